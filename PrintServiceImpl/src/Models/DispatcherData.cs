/*
 * Holds a dispatcher's code, text and customer number as strings, each paired with a field of the
 * Adk Dispatcher model and a DISP. key.
 */
using BELNOLIO.Adk.Attributes;
using PrintServiceImpl.Attributes;

namespace PrintServiceImpl.Models
{
    public class DispatcherData
    {
        /// <summary>
        /// DispatcherCode is paired with the Adk Id field and the key DISP.ID.
        /// </summary>
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Dispatcher), "Id")]
        [MappableField("DISP.ID", typeFromAdk: typeof(BELNOLIO.Adk.Models.Dispatcher), "Id")]
        public string DispatcherCode { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Dispatcher), "Text")]
        [MappableField("DISP.TEXT", typeFromAdk: typeof(BELNOLIO.Adk.Models.Dispatcher), "Text")]
        public string Text { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Dispatcher), "Our_customer_number")]
        [MappableField("DISP.CNR", typeFromAdk: typeof(BELNOLIO.Adk.Models.Dispatcher), "Our_customer_number")]
        public string CustomerNo { get; set; }
    }
}
