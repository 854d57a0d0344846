using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using log4net.Repository;
using System;
using System.Reflection;

namespace OrderOnlineLib.Controllers
{
    /// <summary>
    /// Static wrapper around one log4net logger. Instance is created on first access and then
    /// shared by every caller.
    /// </summary>
    public class LogLog
    {
        private static LogLog instance;
        /// <summary>
        /// The logger is named after this class, so every message written through it carries this
        /// class's logger name, whichever class made the call.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        public static ILog Log
        {
            get { return LogLog.logger; }
        }
        public static LogLog Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LogLog();
                }
                return instance;
            }
        }

        /// <summary>
        /// Passing the exception lets log4net record its type and stack trace along with the text.
        /// </summary>
        internal void ItemError(string v, Exception ex)
        {
            logger.Error(v, ex);
        }

        /// <summary>
        /// CategoryOpen and CategoryClose log at Info level with fixed Swedish prefixes. Callers
        /// pair them around a unit of work.
        /// </summary>
        internal void CategoryClose(string v)
        {
            logger.Info("Stänger kategori: " + v);
        }

        internal void CategoryOpen(string v)
        {
            logger.Info("Öppnar kategori: " + v);
        }

        internal void ItemError(string v)
        {
            logger.Error(v);
        }

        internal void ItemWarn(string v)
        {
            logger.Warn(v);
        }

        internal void NewMessage(string v)
        {
            logger.Info(v);
        }

        internal void AddEventDebug(string v, string message)
        {
            logger.Debug(v);
        }
    }
}
