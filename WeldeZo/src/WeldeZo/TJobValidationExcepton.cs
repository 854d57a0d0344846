/*
 * Remotable server exception that can carry an extra ErrorMessage string next to the base message.
 * The extra string is marked for UTF-8 streaming.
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
    public class TJobValidationExcepton : ServerException
    {
		public TJobValidationExcepton(string Message) : base(Message)
		{
		}

		public TJobValidationExcepton(string Message, bool FromServer) : base(Message, FromServer)
		{
		}

		/// <summary>
		/// Only this constructor sets ErrorMessage. With the other two constructors it stays null
		/// until assigned.
		/// </summary>
		public TJobValidationExcepton(string Message, string ErrorMessage) : base(Message)
		{
			this.ErrorMessage = ErrorMessage;
		}

		/// <summary>
		/// Plain backing field; the setter raises no change notification.
		/// </summary>
		string __ErrorMessage;
		[StreamAs(RemObjects.SDK.StreamingFormat.UTF8String)]
		public virtual string ErrorMessage
		{ 
			get { return __ErrorMessage; }
			set { __ErrorMessage = value; }
		}

    }
    #endregion
}
