/*
 * Lets the RemObjects SDK server get OOPrintService objects: each CreateInstance call builds a new
 * one.
 */
using RemObjects.SDK.Server;

namespace WeldeZo
{
	[RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    public class OOPrintService_Activator : ServiceActivator
    {
        public override RemObjects.SDK.IROService CreateInstance()
        {
            return new OOPrintService();
        }
    }
}
