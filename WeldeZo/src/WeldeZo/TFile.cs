/*
 * Defines TFile, a remotable record that holds a file name, a 64-bit size and a description, and
 * TFile_Activator, which hands the RemObjects SDK a new empty TFile when it needs one.
 * WriteComplex and ReadComplex stream the three fields through a Serializer, and its
 * RecordStrictOrder flag picks one of two field orders. Each property setter raises a change
 * notification.
 */
namespace WeldeZo
{
	using System.Reflection;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;
	
	[RemotableAttribute(ActivatorClass=typeof(TFile_Activator))]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class TFile : ComplexType
	{
		
		#region Private fields

		private string __filename;

		private long __size;

		private string __description;

		#endregion
		
		#region Public properties
		
		/// <summary>
		/// Streamed as an ANSI string, which matches the ReadAnsiString and WriteAnsiString calls
		/// used for this field below.
		/// </summary>
		[StreamAsAttribute(StreamingFormat.AnsiString)]
		public virtual string filename
		{
			get
			{
				return this.__filename;
			}
			set
			{
				// The field is stored before TriggerPropertyChanged runs, so listeners see the new
				// value. ReadComplex assigns through these setters, so deserializing also raises
				// one notification per field.
				this.__filename = value;
				this.TriggerPropertyChanged("filename");
			}
		}
		
        public virtual long size
        {
            get
            {
            return this.__size;
            }
            set 
            {
                this.__size = value;
                this.TriggerPropertyChanged(@"size");
            }
        }

		[StreamAsAttribute(StreamingFormat.AnsiString)]
		public virtual string description
		{
			get
			{
				return this.__description;
			}
			set
			{
				this.__description = value;
				this.TriggerPropertyChanged("description");
			}
		}
		#endregion
		
		#region Methods for processing streaming the object

		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Each branch reads in the same order that the matching WriteComplex branch writes.
            // Strict order is filename, size, description; the other order is description,
            // filename, size.
            if (aSerializer.RecordStrictOrder)
            {
		filename = (string)aSerializer.ReadAnsiString("filename");
            size = (long)aSerializer.ReadInt64("size");
		description = (string)aSerializer.ReadAnsiString("description");
            }
            else
            {
		description = (string)aSerializer.ReadAnsiString("description");
		filename = (string)aSerializer.ReadAnsiString("filename");
            size = (long)aSerializer.ReadInt64("size");
            }
        }

        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
		aSerializer.WriteAnsiString("filename", filename);
            aSerializer.WriteInt64("size", size);
		aSerializer.WriteAnsiString("description", description);
            }
            else
            {
		aSerializer.WriteAnsiString("description", description);
		aSerializer.WriteAnsiString("filename", filename);
            aSerializer.WriteInt64("size", size);
            }
            
        }
		#endregion
		
		#region Constructor
		public TFile() : 
				base()
		{
		}
		#endregion
	}
	
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	[ActivatorAttribute()]
	public class TFile_Activator : RemObjects.SDK.TypeActivator
	{
		
		public TFile_Activator() : 
				base()
		{
		}
		
		/// <summary>
		/// Returns an instance with every field at its default: null strings and a size of 0.
		/// </summary>
		public override object CreateInstance()
		{
			return new TFile();
		}
	}
}
