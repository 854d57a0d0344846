/*
 * Activator that builds an empty TGetTimeRegistrationResponse for the SDK to fill during
 * deserialization.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WeldeZo
{
	[Activator]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class TGetTimeRegistrationResponse_Activator : TGenericResponse_Activator
	{
		public override object CreateInstance()
		{
			return new TGetTimeRegistrationResponse();
		}
	}
}
