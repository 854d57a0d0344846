/*
 * Carries one row of dispatch-note print data for a data contract serializer. Every string member
 * starts as an empty string rather than null, and the class supports member-wise copying through
 * ICloneable.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetDispatchNotePrintDataResponseItemRow : System.ICloneable
    {
        [DataMember]
        public int Align { get; set; }

        [DataMember]
        public string Data { get; set; } = string.Empty;

        [DataMember]
        public string DataField { get; set; } = string.Empty;

        [DataMember]
        public string Dataset { get; set; } = string.Empty;

        [DataMember]
        public int DataType { get; set; }

        [DataMember]
        public string Format { get; set; } = string.Empty;

        [DataMember]
        public int MaxWidth { get; set; }

        [DataMember]
        public int MinWidth { get; set; }

        /// <summary>
        /// Builds a new row and copies all eight members. Strings are immutable, so sharing their
        /// references keeps the clone independent of later changes to this row. Callers get back an
        /// object and must cast it to this type.
        /// </summary>
        public object Clone()
        {
            return new GetDispatchNotePrintDataResponseItemRow()
            {
                Align = Align,
                MinWidth = MinWidth,
                MaxWidth = MaxWidth,
                Data = Data,
                DataField = DataField,
                Dataset = Dataset,
                DataType = DataType,
                Format = Format
            };
        }
    }
}
