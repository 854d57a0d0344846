/*
 * Defines print-template data types that travel through the RemObjects SDK, together with
 * activator classes the SDK calls to create empty instances of them. Each Remotable attribute
 * names the activator for its type, and the serializer fills the new object by calling its
 * ReadComplex. A TPrintTemplateRow holds an array of TPrintTemplateRowItem, so reading a row also
 * reads each item. Every setter stores its value and raises a change notification named after the
 * property, and ReadComplex assigns through those setters, so deserializing fires one notification
 * per field. In each type, ReadComplex and WriteComplex must stream the same fields in the same
 * order and formats.
 */
namespace WeldeZo
{
	using System.Reflection;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;

	/// <summary>
	/// Only the activator is declared here; the SDK uses it to create rows while reading header,
	/// rows and footer arrays.
	/// </summary>
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TPrintTemplateRow_Activator : RemObjects.SDK.TypeActivator
	{

		public TPrintTemplateRow_Activator() : base()
		{
		}

		/// <summary>
		/// Returns a row with all fields at their C# defaults; none are set here, and the values
		/// come from ReadComplex afterwards.
		/// </summary>
		public override object CreateInstance()
		{
			return new TPrintTemplateRow();
		}
	}

	/// <summary>
	/// Named in the Remotable attribute on TPrintTemplateRowItem; it supplies the empty instances
	/// for the elements of a row's items array.
	/// </summary>
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TPrintTemplateRowItem_Activator : RemObjects.SDK.TypeActivator
	{

		public TPrintTemplateRowItem_Activator() : base()
		{
		}

		public override object CreateInstance()
		{
			return new TPrintTemplateRowItem();
		}
	}

	/// <summary>
	/// Image entry for a template: a caption, raw image bytes and integer height and width.
	/// </summary>
	[RemotableAttribute(ActivatorClass=typeof(TPrintTemplateImage_Activator))]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class TPrintTemplateImage : ComplexType
	{
		
		#region Private fields

		private string __title;

		private RemObjects.SDK.Types.Binary __image;

		private int __height;

		private int __width;

		#endregion
		
		#region Public properties
		

		/// <summary>
		/// title is an ANSI string on the wire, so characters outside the ANSI code page cannot be
		/// carried; reads and writes use the AnsiString calls to match.
		/// </summary>
		[StreamAsAttribute(StreamingFormat.AnsiString)]
		public virtual string title
		{
			get
			{
				return this.__title;
			}
			set
			{
				this.__title = value;
				// The string passed is the property's own name, so renaming the property leaves
				// this text unchanged unless it is edited too.
				this.TriggerPropertyChanged("title");
			}
		}
		
		/// <summary>
		/// Raw bytes held as an SDK Binary and streamed with the default format in both branches;
		/// nothing here inspects or decodes them.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary image
		{
			get
			{
				return this.__image;
			}
			set
			{
				this.__image = value;
				this.TriggerPropertyChanged("image");
			}
		}

		/// <summary>
		/// Plain int with no range check, so zero or negative values are stored and streamed
		/// unchanged; the same holds for width.
		/// </summary>
		public virtual int height
		{
			get
			{
				return this.__height;
			}
			set
			{
				this.__height = value;
				this.TriggerPropertyChanged("height");
			}
		}

		public virtual int width
		{
			get
			{
				return this.__width;
			}
			set
			{
				this.__width = value;
				this.TriggerPropertyChanged("width");
			}
		}
		#endregion
		
		#region Methods for processing streaming the object

		/// <summary>
		/// Fills the four fields through their setters, so each value read also raises its change
		/// notification.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Strict order follows declaration: title, image, height, width. The non-strict branch
            // is alphabetical: height, image, title, width.
            if (aSerializer.RecordStrictOrder)
            {
		// Pairs with WriteAnsiString in WriteComplex and with the StreamAs attribute on title;
		// changing one of these without the others breaks the pairing.
		title = (string)aSerializer.ReadAnsiString("title");
            image = (RemObjects.SDK.Types.Binary)(object) aSerializer.Read("image", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
		height = (int)aSerializer.ReadInt32("height");
		width = (int)aSerializer.ReadInt32("width");
            }
            else
            {
		// Alphabetical order; must stay identical to the non-strict branch of WriteComplex.
		height = (int)aSerializer.ReadInt32("height");
            image = (RemObjects.SDK.Types.Binary)(object) aSerializer.Read("image", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
		title = (string)aSerializer.ReadAnsiString("title");
		width = (int)aSerializer.ReadInt32("width");
            }
        }

        /// <summary>
        /// Streams the current property values as they stand, with no validation.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Keep both write orders in step with ReadComplex, because the stream has no per-field
            // lookup in strict mode.
            if (aSerializer.RecordStrictOrder)
            {
		aSerializer.WriteAnsiString("title", title);
            aSerializer.Write("image", (object)image, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
		aSerializer.WriteInt32("height", height);
		aSerializer.WriteInt32("width", width);
            }
            else
            {
		// Alphabetical order: height, image, title, width.
		aSerializer.WriteInt32("height", height);
            aSerializer.Write("image", (object)image, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
		aSerializer.WriteAnsiString("title", title);
		aSerializer.WriteInt32("width", width);
            }
            
        }
		#endregion
		
		#region Constructor
		/// <summary>
		/// Leaves title and image null and height and width at 0 until they are set or read.
		/// </summary>
		public TPrintTemplateImage() : 
				base()
		{
		}
		#endregion
	}
	
	/// <summary>
	/// Named in the Remotable attribute on TPrintTemplateImage; CreateInstance hands the serializer
	/// an empty image to fill.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	[ActivatorAttribute()]
	public class TPrintTemplateImage_Activator : RemObjects.SDK.TypeActivator
	{
		
		public TPrintTemplateImage_Activator() : 
				base()
		{
		}
		
		public override object CreateInstance()
		{
			return new TPrintTemplateImage();
		}
	}

	/// <summary>
	/// Named in the Remotable attribute on TPrintTemplateParam, so the serializer can create a
	/// param before reading its key and value.
	/// </summary>
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TPrintTemplateParam_Activator : RemObjects.SDK.TypeActivator
	{

		public TPrintTemplateParam_Activator() : base()
		{
		}

		public override object CreateInstance()
		{
			return new TPrintTemplateParam();
		}
	}
    /// <summary>
    /// A key and value pair of strings, both streamed as wide strings rather than in ANSI format
    /// like TPrintTemplateImage.title. There is one order for every mode: key then value, which is
    /// both the declaration order and the alphabetical order, so the code does not branch on
    /// RecordStrictOrder.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrintTemplateParam_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPrintTemplateParam : ComplexType
    {
        private string __key;
        public virtual string key { get { return __key; } set { __key = value; TriggerPropertyChanged("key"); } }
        private string __value;
        public virtual string value { get { return __value; } set { __value = value; TriggerPropertyChanged("value"); } }

        /// <summary>
        /// Reads key before value, the same order WriteComplex writes them; swapping only one side
        /// would put the key text into value.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            key = aSerializer.ReadWideString("key");
            value = aSerializer.ReadWideString("value");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("key", key);
            aSerializer.WriteWideString("value", value);
        }
    }

    /// <summary>
    /// Its fields are an alignment, a data string, font size and style, an items array, max and min
    /// widths, and a row type. They are streamed in a single alphabetical order from align to
    /// rowtype, which is also the declaration order.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrintTemplateRow_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPrintTemplateRow : ComplexType
    {
        private TPrintTemplateAlignment __align;
        public virtual TPrintTemplateAlignment align { get { return __align; } set { __align = value; TriggerPropertyChanged("align"); } }
        private string __data;
        public virtual string data { get { return __data; } set { __data = value; TriggerPropertyChanged("data"); } }
        private int __fontsize;
        public virtual int fontsize { get { return __fontsize; } set { __fontsize = value; TriggerPropertyChanged("fontsize"); } }
        private TPrintTemplateFontStyle __fontstyle;
        public virtual TPrintTemplateFontStyle fontstyle { get { return __fontstyle; } set { __fontstyle = value; TriggerPropertyChanged("fontstyle"); } }
        private TPrintTemplateRowItem[] __items;
        public virtual TPrintTemplateRowItem[] items { get { return __items; } set { __items = value; TriggerPropertyChanged("items"); } }
        private int __maxwidth;
        public virtual int maxwidth { get { return __maxwidth; } set { __maxwidth = value; TriggerPropertyChanged("maxwidth"); } }
        private int __minwidth;
        public virtual int minwidth { get { return __minwidth; } set { __minwidth = value; TriggerPropertyChanged("minwidth"); } }
        private TPrintTemplateRowType __rowtype;
        public virtual TPrintTemplateRowType rowtype { get { return __rowtype; } set { __rowtype = value; TriggerPropertyChanged("rowtype"); } }

        /// <summary>
        /// Enums and the items array go through the generic Read with their type, while strings and
        /// ints use the typed calls.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            align = (TPrintTemplateAlignment)aSerializer.Read("align", typeof(TPrintTemplateAlignment), StreamingFormat.Default);
            data = aSerializer.ReadWideString("data");
            fontsize = aSerializer.ReadInt32("fontsize");
            fontstyle = (TPrintTemplateFontStyle)aSerializer.Read("fontstyle", typeof(TPrintTemplateFontStyle), StreamingFormat.Default);
            // Each element is a TPrintTemplateRowItem created through its activator and streamed
            // by its own ReadComplex, so adding a field there also changes the row's layout on the
            // wire.
            items = (TPrintTemplateRowItem[])aSerializer.Read("items", typeof(TPrintTemplateRowItem[]), StreamingFormat.Default);
            // maxwidth comes before minwidth to keep the alphabetical order. Nothing ties the two
            // together, so a minwidth of 40 with a maxwidth of 20 is stored exactly as sent.
            maxwidth = aSerializer.ReadInt32("maxwidth");
            minwidth = aSerializer.ReadInt32("minwidth");
            rowtype = (TPrintTemplateRowType)aSerializer.Read("rowtype", typeof(TPrintTemplateRowType), StreamingFormat.Default);
        }

        /// <summary>
        /// Mirrors ReadComplex field for field; any added property must be written here at the same
        /// position it is read.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("align", align, typeof(TPrintTemplateAlignment), StreamingFormat.Default);
            aSerializer.WriteWideString("data", data);
            aSerializer.WriteInt32("fontsize", fontsize);
            aSerializer.Write("fontstyle", fontstyle, typeof(TPrintTemplateFontStyle), StreamingFormat.Default);
            aSerializer.Write("items", items, typeof(TPrintTemplateRowItem[]), StreamingFormat.Default);
            aSerializer.WriteInt32("maxwidth", maxwidth);
            aSerializer.WriteInt32("minwidth", minwidth);
            aSerializer.Write("rowtype", rowtype, typeof(TPrintTemplateRowType), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Its fields are an alignment, the strings data, datafield and dataset, a TPrintDataTypes
    /// value, a format string and two width ints. They use the same single alphabetical order for
    /// reads and writes, from align through minwidth.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrintTemplateRowItem_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPrintTemplateRowItem : ComplexType
    {
        private TPrintTemplateAlignment __align;
        public virtual TPrintTemplateAlignment align { get { return __align; } set { __align = value; TriggerPropertyChanged("align"); } }
        private string __data;
        public virtual string data { get { return __data; } set { __data = value; TriggerPropertyChanged("data"); } }
        private string __datafield;
        public virtual string datafield { get { return __datafield; } set { __datafield = value; TriggerPropertyChanged("datafield"); } }
        private string __dataset;
        public virtual string dataset { get { return __dataset; } set { __dataset = value; TriggerPropertyChanged("dataset"); } }
        private TPrintDataTypes __datatype;
        public virtual TPrintDataTypes datatype { get { return __datatype; } set { __datatype = value; TriggerPropertyChanged("datatype"); } }
        private string __format;
        public virtual string format { get { return __format; } set { __format = value; TriggerPropertyChanged("format"); } }
        private int __maxwidth;
        public virtual int maxwidth { get { return __maxwidth; } set { __maxwidth = value; TriggerPropertyChanged("maxwidth"); } }
        private int __minwidth;
        public virtual int minwidth { get { return __minwidth; } set { __minwidth = value; TriggerPropertyChanged("minwidth"); } }

        /// <summary>
        /// datafield is read before dataset because "datafield" sorts first ("f" comes before "s"),
        /// which is easy to get wrong when inserting a field.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            align = (TPrintTemplateAlignment)aSerializer.Read("align", typeof(TPrintTemplateAlignment), StreamingFormat.Default);
            data = aSerializer.ReadWideString("data");
            datafield = aSerializer.ReadWideString("datafield");
            dataset = aSerializer.ReadWideString("dataset");
            // datatype is an enum streamed by type through the generic Read, unlike the
            // wide-string fields on either side of it.
            datatype = (TPrintDataTypes)aSerializer.Read("datatype", typeof(TPrintDataTypes), StreamingFormat.Default);
            format = aSerializer.ReadWideString("format");
            maxwidth = aSerializer.ReadInt32("maxwidth");
            minwidth = aSerializer.ReadInt32("minwidth");
        }

        /// <summary>
        /// Same order as ReadComplex; the two lists must change together.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("align", align, typeof(TPrintTemplateAlignment), StreamingFormat.Default);
            aSerializer.WriteWideString("data", data);
            aSerializer.WriteWideString("datafield", datafield);
            aSerializer.WriteWideString("dataset", dataset);
            aSerializer.Write("datatype", datatype, typeof(TPrintDataTypes), StreamingFormat.Default);
            aSerializer.WriteWideString("format", format);
            aSerializer.WriteInt32("maxwidth", maxwidth);
            aSerializer.WriteInt32("minwidth", minwidth);
        }
    }
}
