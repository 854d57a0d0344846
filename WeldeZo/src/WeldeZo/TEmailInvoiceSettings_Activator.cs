/*
 * Activator that builds an empty TEmailInvoiceSettings for the SDK to fill during deserialization.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WeldeZo
{
	[Activator]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class TEmailInvoiceSettings_Activator : TEmailDocumentPrefs_Activator
	{
		public override object CreateInstance()
		{
			return new TEmailInvoiceSettings();
		}
	}
}
