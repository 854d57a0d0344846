using System;

namespace WeldeZo
{
    /// <summary>
    /// A failure told to the client in words (a wide string): Message is the text shown, Code an
    /// optional code beside it.
    /// </summary>
    public class WideStringException : Exception
    {
        public string Code { get; private set; }

        public WideStringException(string message)
            : this(string.Empty, message)
        {
        }

        public WideStringException(string code, string message)
            : base(message)
        {
            Code = code;
        }
    }
}
