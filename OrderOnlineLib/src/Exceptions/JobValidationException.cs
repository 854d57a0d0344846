using System;

namespace OrderOnlineLib.Exceptions
{
    /// <summary>A print or mail job that can not be run as asked; Cause tells why.</summary>
    public class JobValidationException : Exception
    {
        public string Cause { get; private set; }

        public JobValidationException(string cause)
            : base(cause)
        {
            Cause = cause;
        }
    }
}
