using System;
using log4net;

namespace CalraNor.Logging
{
    /// <summary>
    /// The program's log. Everything goes to log4net: Log is the logger itself, Instance writes
    /// messages and errors, and categories mark the start and end of a unit of work (as
    /// OrderOnlineLib's LogLog did). WeldeZo.Controllers.LogController and
    /// OrderOnlineLib.Controllers.LogLog are this class under the server's and order entry's names.
    /// </summary>
    public class LogController
    {
        public static readonly ILog Log = LogManager.GetLogger(typeof(LogController));

        private static readonly LogController instance = new LogController();

        public static LogController Instance
        {
            get { return instance; }
        }

        protected LogController()
        {
        }

        public void NewMessage(string message)
        {
            Log.Info(message);
        }

        public void ItemDebug(string message)
        {
            Log.Debug(message);
        }

        public void ItemWarn(string message)
        {
            Log.Warn(message);
        }

        public void ItemError(string message)
        {
            Log.Error(message);
        }

        public void ItemError(string message, Exception ex)
        {
            Log.Error(message, ex);
        }

        public void CategoryOpen(string name)
        {
            Log.Info("Öppnar kategori: " + name);
        }

        public void CategoryClose(string message)
        {
            Log.Info("Stänger kategori: " + message);
        }
    }
}
