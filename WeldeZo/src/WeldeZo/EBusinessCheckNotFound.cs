/*
 * Remotable server exception that carries only a message. Both constructors pass their arguments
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
    public class EBusinessCheckNotFound : ServerException
    {
		public EBusinessCheckNotFound(string Message) : base(Message)
		{
		}

		/// <summary>
		/// FromServer is handed unchanged to the base ServerException.
		/// </summary>
		public EBusinessCheckNotFound(string Message, bool FromServer) : base(Message, FromServer)
		{
		}
    }
    #endregion
}
