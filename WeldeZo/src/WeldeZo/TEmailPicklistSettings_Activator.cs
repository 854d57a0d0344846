/*
 * Activator that builds an empty TEmailPicklistSettings for the SDK to fill during
 * deserialization.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WeldeZo
{
	[Activator]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class TEmailPicklistSettings_Activator : TEmailDocumentPrefs_Activator
	{
		public override object CreateInstance()
		{
			return new TEmailPicklistSettings();
		}
	}
}
