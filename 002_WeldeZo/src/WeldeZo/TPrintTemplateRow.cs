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

		public override object CreateInstance()
		{
			return new TPrintTemplateRow();
		}
	}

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
				this.TriggerPropertyChanged("title");
			}
		}
		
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

		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Strict order follows declaration: title, image, height, width. The non-strict branch
            // is alphabetical: height, image, title, width.
            if (aSerializer.RecordStrictOrder)
            {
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
		public TPrintTemplateImage() : 
				base()
		{
		}
		#endregion
	}
	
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
}
