/*
 * Remotable server exception that adds no state. Both constructors pass their arguments straight
 * through to ServerException.
 */
using RemObjects.SDK.Types;
using System.Reflection;
using RemObjects.SDK;

namespace WeldeZo
{
    [
        Remotable(),
        Obfuscation(Exclude=true)
    ]
    #region Remoting Code
    public class ELicenseCount : ServerException
    {
		public ELicenseCount(string Message) : base(Message)
		{
		}

		/// <summary>
		/// FromServer is passed unchanged to the base ServerException.
		/// </summary>
		public ELicenseCount(string Message, bool FromServer) : base(Message, FromServer)
		{
		}
    }
    #endregion
}
