/*
 * Defines TPrintTemplate, a remotable print layout made of a wide-string name and three arrays of
 * TPrintTemplateRow for header, body rows and footer. TPrintTemplate_Activator gives the
 * RemObjects SDK a fresh empty instance. ReadComplex and WriteComplex move the four members
 * through a Serializer in one of two orders, picked by RecordStrictOrder. Every setter stores its
 * value and then raises TriggerPropertyChanged with the member's name.
 */
namespace WeldeZo
{
	using System.Reflection;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;
	
	[RemotableAttribute(ActivatorClass=typeof(TPrintTemplate_Activator))]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class TPrintTemplate : ComplexType
	{
		
		#region Private fields

		private string __name;

		private TPrintTemplateRow[] __header;

		private TPrintTemplateRow[] __rows;

		private TPrintTemplateRow[] __footer;

		#endregion
		
		#region Public properties
		
		/// <summary>
		/// Unlike the strings in TFile, name is streamed as a wide string, so ReadWideString and
		/// WriteWideString below must stay paired with this attribute.
		/// </summary>
		[StreamAsAttribute(StreamingFormat.WideString)]
		public virtual string name
		{
			get
			{
				return this.__name;
			}
			set
			{
				this.__name = value;
				this.TriggerPropertyChanged("name");
			}
		}
		
        public virtual TPrintTemplateRow[] header
        {
            get
            {
            return this.__header;
            }
            set 
            {
                // The array reference is stored as given, not copied, so later changes to the
                // caller's array show through this property; the rows and footer setters behave
                // the same way.
                this.__header = value;
                this.TriggerPropertyChanged(@"header");
            }
        }

        public virtual TPrintTemplateRow[] rows
        {
            get
            {
            return this.__rows;
            }
            set 
            {
                this.__rows = value;
                this.TriggerPropertyChanged(@"rows");
            }
        }

        public virtual TPrintTemplateRow[] footer
        {
            get
            {
            return this.__footer;
            }
            set 
            {
                this.__footer = value;
                this.TriggerPropertyChanged(@"footer");
            }
        }
		#endregion
		
		#region Methods for processing streaming the object

		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
		name = (string)aSerializer.ReadWideString("name");
            // The arrays go through the general Read, which takes the array type and the default
            // format. Its untyped result is then cast to TPrintTemplateRow[].
            header = (TPrintTemplateRow[])(object) aSerializer.Read("header", typeof(TPrintTemplateRow[]), StreamingFormat.Default);
            rows = (TPrintTemplateRow[])(object) aSerializer.Read("rows", typeof(TPrintTemplateRow[]), StreamingFormat.Default);
            footer = (TPrintTemplateRow[])(object) aSerializer.Read("footer", typeof(TPrintTemplateRow[]), StreamingFormat.Default);
            }
            else
            {
            // The non-strict order is footer, header, name, rows, the same as the non-strict
            // branch of WriteComplex. Keep the two branches in step when members are added or
            // moved.
            footer = (TPrintTemplateRow[])(object) aSerializer.Read("footer", typeof(TPrintTemplateRow[]), StreamingFormat.Default);
            header = (TPrintTemplateRow[])(object) aSerializer.Read("header", typeof(TPrintTemplateRow[]), StreamingFormat.Default);
		name = (string)aSerializer.ReadWideString("name");
            rows = (TPrintTemplateRow[])(object) aSerializer.Read("rows", typeof(TPrintTemplateRow[]), StreamingFormat.Default);
            }
        }

        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
		aSerializer.WriteWideString("name", name);
            // Each array is written with its declared array type so the serializer can stream the
            // TPrintTemplateRow elements. In strict order the sequence is name, header, rows,
            // footer.
            aSerializer.Write("header", (object)header, typeof(TPrintTemplateRow[]), StreamingFormat.Default);
            aSerializer.Write("rows", (object)rows, typeof(TPrintTemplateRow[]), StreamingFormat.Default);
            aSerializer.Write("footer", (object)footer, typeof(TPrintTemplateRow[]), StreamingFormat.Default);
            }
            else
            {
            aSerializer.Write("footer", (object)footer, typeof(TPrintTemplateRow[]), StreamingFormat.Default);
            aSerializer.Write("header", (object)header, typeof(TPrintTemplateRow[]), StreamingFormat.Default);
		aSerializer.WriteWideString("name", name);
            aSerializer.Write("rows", (object)rows, typeof(TPrintTemplateRow[]), StreamingFormat.Default);
            }
            
        }
		#endregion
		
		#region Constructor
		public TPrintTemplate() : 
				base()
		{
		}
		#endregion
	}
	
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	[ActivatorAttribute()]
	public class TPrintTemplate_Activator : RemObjects.SDK.TypeActivator
	{
		
		public TPrintTemplate_Activator() : 
				base()
		{
		}
		
		public override object CreateInstance()
		{
			// Creates an instance whose name and all three arrays stay null until they are
			// assigned.
			return new TPrintTemplate();
		}
	}
}
