namespace WeldeZo
{
	using System.Reflection;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;

	/// <summary>
	/// The activator lets the serializer build a TVersion, such as the result of getServiceVersion.
	/// </summary>
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TVersion_Activator : RemObjects.SDK.TypeActivator
	{

		public TVersion_Activator() : base()
		{
		}

		public override object CreateInstance()
		{
			return new TVersion();
		}
	}

	/// <summary>
	/// The activator lets the serializer build the result of getUpdateInformation.
	/// </summary>
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TUpdateInformation_Activator : RemObjects.SDK.TypeActivator
	{

		public TUpdateInformation_Activator() : base()
		{
		}

		public override object CreateInstance()
		{
			return new TUpdateInformation();
		}
	}
}
