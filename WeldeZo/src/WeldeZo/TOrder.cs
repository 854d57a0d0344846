/*
 * Defines an order record for RemObjects SDK made of one head object and an array of rows, each
 * stored through a property that raises a change notification. The serializer reads and writes
 * both values by name, head first, and the activator gives the SDK an empty instance to fill.
 */
namespace WeldeZo
{
	using RemObjects.SDK;
	using WeldeZo;
	
	
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TOrder_Activator))]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class TOrder : RemObjects.SDK.Types.ComplexType
	{
		
#region Private Fields

		private TOrderhuvud __Orderhuvud;
		private TOrderrad[] __Orderrader;
#endregion

#region Public Properties

		public virtual TOrderhuvud Orderhuvud
		{
			get
			{
				return this.__Orderhuvud;
			}
			set
			{
				this.__Orderhuvud = value;
				// The notification fires after the field is stored, and there is no equality
				// check, so assigning the same value again still fires it.
				base.TriggerPropertyChanged("Orderhuvud");
			}
		}
		
		public virtual TOrderrad[] Orderrader
		{
			get
			{
				return this.__Orderrader;
			}
			set
			{
				this.__Orderrader = value;
				base.TriggerPropertyChanged("Orderrader");
			}
		}
#endregion

#region Methods

		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			// Both branches read the same two fields in the same order, matching WriteComplex, so
			// RecordStrictOrder does not change the outcome here.
			if ((aSerializer.RecordStrictOrder))
			{
				// Assigning through the properties raises one change notification per field while
				// reading.
				this.Orderhuvud = ((TOrderhuvud)(aSerializer.Read("Orderhuvud", typeof(TOrderhuvud), RemObjects.SDK.StreamingFormat.Default)));
				this.Orderrader = ((TOrderrad[])(aSerializer.Read("Orderrader", typeof(TOrderrad[]), RemObjects.SDK.StreamingFormat.Default)));
			}
			else
			{
				this.Orderhuvud = ((TOrderhuvud)(aSerializer.Read("Orderhuvud", typeof(TOrderhuvud), RemObjects.SDK.StreamingFormat.Default)));
				this.Orderrader = ((TOrderrad[])(aSerializer.Read("Orderrader", typeof(TOrderrad[]), RemObjects.SDK.StreamingFormat.Default)));
			}
		}
		
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if ((aSerializer.RecordStrictOrder))
			{
				aSerializer.Write("Orderhuvud", this.Orderhuvud, typeof(TOrderhuvud), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.Write("Orderrader", this.Orderrader, typeof(TOrderrad[]), RemObjects.SDK.StreamingFormat.Default);
			}
			else
			{
				aSerializer.Write("Orderhuvud", this.Orderhuvud, typeof(TOrderhuvud), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.Write("Orderrader", this.Orderrader, typeof(TOrderrad[]), RemObjects.SDK.StreamingFormat.Default);
			}
		}
#endregion
	}
	
	[RemObjects.SDK.ActivatorAttribute()]
	[System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TOrder_Activator : RemObjects.SDK.TypeActivator
	{
		
		public TOrder_Activator() : 
				base()
		{
		}
		
	    public override object CreateInstance()
		{
			// The new order starts with both the head and the row array null until they are set.
			return new TOrder();
		}
	}
	
}
