using System.Threading;
using log4net;

namespace CommonsLib
{
    /// <summary>
    /// The one lock that every call into the accounting system takes, since its kit serves one
    /// caller at a time. EnterTheLock waits for it up to LockTimeout and tells whether it was got;
    /// the caller then releases it with Monitor.Exit(TheLock).
    /// </summary>
    public static class Locks
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(Locks));

        public static readonly object TheLock = new object();

        public const int LockTimeout = 60000;

        public static bool EnterTheLock(string name)
        {
            if (Monitor.TryEnter(TheLock, LockTimeout))
            {
                return true;
            }

            logger.ErrorFormat("{0}: timed out waiting for the lock", name);
            return false;
        }
    }
}
