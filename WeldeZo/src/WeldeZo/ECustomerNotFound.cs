/*
 * Remotable server exception with no fields of its own. Both constructors pass their arguments
 * straight through to ServerException.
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
    public class ECustomerNotFound : ServerException
    {
		public ECustomerNotFound(string Message) : base(Message)
		{
		}

		/// <summary>
		/// FromServer is handed unchanged to the base ServerException.
		/// </summary>
		public ECustomerNotFound(string Message, bool FromServer) : base(Message, FromServer)
		{
		}
    }
    #endregion
}
