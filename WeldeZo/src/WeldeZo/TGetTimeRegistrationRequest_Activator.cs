/*
 * Activator that builds an empty TGetTimeRegistrationRequest for the SDK to fill during
 * deserialization.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WeldeZo
{
	[Activator]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class TGetTimeRegistrationRequest_Activator : TGenericRequest_Activator
	{
		public override object CreateInstance()
		{
			return new TGetTimeRegistrationRequest();
		}
	}
}
