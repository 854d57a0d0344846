/*
 * Remotable server exception that carries two extra strings, an order number and a flag, next to
 * the base message. Both strings are marked for UTF-8 streaming.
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
    public class OrderFlagException : ServerException
    {
		public OrderFlagException(string Message) : base(Message)
		{
		}

		public OrderFlagException(string Message, bool FromServer) : base(Message, FromServer)
		{
		}

		/// <summary>
		/// Only this constructor fills ordernr and flag. With the other two constructors both stay
		/// null until assigned.
		/// </summary>
		public OrderFlagException(string Message, string ordernr, string flag) : base(Message)
		{
			this.ordernr = ordernr;
			this.flag = flag;
		}

		/// <summary>
		/// Plain backing field; unlike the request and response types, this setter raises no change
		/// notification.
		/// </summary>
		string __ordernr;
		[StreamAs(RemObjects.SDK.StreamingFormat.UTF8String)]
		public virtual string ordernr
		{ 
			get { return __ordernr; }
			set { __ordernr = value; }
		}
		string __flag;
		[StreamAs(RemObjects.SDK.StreamingFormat.UTF8String)]
		public virtual string flag
		{ 
			get { return __flag; }
			set { __flag = value; }
		}

    }
    #endregion
}
