/*
 * Keeps whole files in memory, keyed by path, so repeated reads need not touch disk. LoadFile
 * reads a file, logs its MD5 hash, adds it and starts or resets a timer. GetFile returns an entry
 * and stamps its access time. The timer callback evicts idle entries and stops the timer once
 * nothing is left, so the next load starts it again. Every use of the dictionary inside this class
 * takes a lock on the instance.
 */
namespace WeldeZo.Updates
{
    using log4net;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Threading;

    public class FileCache : IDisposable
    {
        private static ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Keyed by the path string exactly as passed, so two spellings of one path are cached
        /// twice.
        /// </summary>
        internal Dictionary<string, FileCacheItem> Files = new Dictionary<string, FileCacheItem>();

        private const int schedulerdelay = 30000; //30 sek innan första scanningen
        private const int schedulerrepeat = 60000; //60 sek mellan varje scanning efter filer som inte använts på 5 minuter
        private Timer t;

        /// <summary>
        /// Throws KeyNotFoundException for a path that is not loaded, so callers check HasFile or
        /// call LoadFile first.
        /// </summary>
        public FileCacheItem GetFile(string lfile)
        {
            lock (this)
            {
                FileCacheItem fci = Files[lfile];
                fci.LastTouched = DateTime.Now;
                return fci;
            }
        }

        public bool HasFile(string lfile)
        {
            lock (this)
            {
                return Files.ContainsKey(lfile);
            }
        }

        public void LoadFile(string lfile)
        {
            lock (this)
            {
                // A path already cached is left as it is, so two requests that both found the
                // file missing load it once.
                if (Files.ContainsKey(lfile))
                    return;
                using (var md5 = MD5.Create())
                {
                    using (var stream = File.OpenRead(lfile))
                    {
                        // The hash is logged as lowercase hex without dashes, and the file is then
                        // read a second time for the cached bytes.
                        string x = BitConverter.ToString(md5.ComputeHash(stream)).Replace("-", "").ToLowerInvariant();
                        logger.Info("FILE : " + lfile + " " + x);
                    }
                }
                byte[] x1 = File.ReadAllBytes(lfile);
                Files.Add(lfile,
                    new FileCacheItem()
                    {
                        Data = x1,
                        LastTouched = DateTime.Now
                    });
                // Called on every load, so each new file pushes the first eviction scan back to 30
                // seconds.
                StartTimer();
            }
        }

        /// <summary>
        /// Caps scheduler error logging at ten messages; later errors are dropped silently.
        /// </summary>
        private int magLogError = 10;

        private void FileCacheDisposer(object state)
        {
            try
            {
                lock (this)
                {
                    // The keys are copied to an array, because removing from the dictionary while
                    // enumerating its keys would throw.
                    foreach (string s in Files.Keys.ToArray())
                    {
                        FileCacheItem fci = Files[s];
                        if ((DateTime.Now - fci.LastTouched.Value).Minutes > 5)
                        {
                            Files.Remove(s);
                            GC.Collect();
                        }
                    }
                    // With the cache empty the timer is released, and StartTimer creates a new one
                    // on the next load.
                    if (Files.Count() == 0)
                    {
                        t.Dispose();
                        t = null;
                    }
                }
            }
            catch (Exception cex)
            {
                if(magLogError > 0)
                {
                    magLogError--;
                    logger.Error("Scheduler error", cex);
                }
            }
        }

        private void StartTimer()
        {
            lock (this)
            {
                if (t == null)
                    t = new Timer(FileCacheDisposer);

                t.Change(schedulerdelay, schedulerrepeat);
            }
        }
        #region IDisposable Members
        public void Dispose()
        {
            try
            {
                if (t != null)
                   t.Dispose();
                // Cleared, so the next LoadFile starts a new timer instead of using the disposed one.
                t = null;
            }
            catch { }
        }
        #endregion

    }
}
