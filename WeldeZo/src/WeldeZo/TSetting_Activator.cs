/*
 * Registers an activator that lets RemObjects SDK create TSetting instances through their
 * parameterless constructor.
 */
namespace WeldeZo
{
	using RemObjects.SDK;
	using WeldeZo;
	
	
	[RemObjects.SDK.ActivatorAttribute()]
	[System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TSetting_Activator : RemObjects.SDK.TypeActivator
	{
		
		public TSetting_Activator() : 
				base()
		{
		}
		
	    public override object CreateInstance()
		{
			return new TSetting();
		}
	}
	
}
