/*
 * Supplies the RemObjects SDK server with service objects: each CreateInstance call builds a new
 * Logistik_SPCS_Server and returns it as an IROService.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using System.Reflection;

namespace WeldeZo
{
	/// <summary>
	/// Summary description for Logistik_SPCS_Server_Activator.
	/// </summary>
	[Activator()]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class Logistik_SPCS_Server_Activator : ServiceActivator
	{
		public Logistik_SPCS_Server_Activator() : base()
		{
		}

		public override IROService CreateInstance()
		{
			return new Logistik_SPCS_Server();
		}
	}
}
