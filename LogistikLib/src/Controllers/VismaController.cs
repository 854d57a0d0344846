/*
 * Keeps one process-wide Adk connection through an AdminController, plus a cached Inventory
 * object. Callers go through Get, which drops a connection older than an hour and then optionally
 * connects. ConnectAdk creates the AdminController on demand and records when a connection was
 * opened. Dispose releases the Inventory and disconnects, but keeps the instance for reuse.
 */
using System;

using BELNOLIO.Adk.Models;
using BELNOLIO.Adk;

namespace LogistikLib.Controllers
{
    public class VismaController : IDisposable
    {
        

        /// <summary>
        /// Singletonen
        /// </summary>
        private static VismaController _instance = null;

        /// <summary>
        /// AdminControllern som hanterar anslutning
        /// </summary>
        AdminController adminc = null;

      

        /// <summary>
        /// Wrap the AdminController object
        /// </summary>
        public AdminController Util
        {
            get{ return adminc; }
        }

        public DateTime? ConnectedSice
        {
            get { return _connected_since; }
            

        }

        public static VismaController Instance
        {
            get
            {
                // Created lazily on first access. The constructor leaves the AdminController
                // unset, so nothing connects until ConnectAdk runs.
                if (_instance == null)
                {
                    _instance = new VismaController();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Set only when ConnectAdk actually opens a connection. It is null before that and after
        /// Get drops an old connection.
        /// </summary>
        DateTime? _connected_since = null;

        public VismaController()
        {
            adminc = null;
        }

        /// <summary>
        /// Denna ska anvnädas av alla som inte är på Windows (och därmed kommer åt winbat)
        /// </summary>
        public static VismaController Get(bool autoconnect)
        {
            
            var x = VismaController.Instance;

            if (x.Util != null)
            {
                if (x.Util.ConnectedToAdk == true
                    && x._connected_since != null)
                {
                    // Example: connected at 08:00 and called at 09:05, 08:00 is earlier than
                    // 08:05, so the connection is closed. At 08:59 it would be kept.
                    if (x._connected_since.Value < DateTime.Now.AddHours(-1))
                    {
                        //För gammal anslutning så vi kopplar ner/upp den
                        x.Util.DisconnectFromAdk();
                        x._connected_since = null;


                        // The cached Inventory goes with the connection, so GetInvArt builds a new
                        // one afterwards.
                        if (x._inv_art != null)
                        {
                            x._inv_art.Dispose();
                            x._inv_art = null;

                        }
                    }
                }
            }

            // Without autoconnect, a connection closed above stays closed.
            if (autoconnect)
            {
                x.ConnectAdk();
            }
            
            return x;
        }




        /// <summary>
        /// Typisk destruktor som endast ska anropa från non-windows miljö som har tillgång till winbat
        /// </summary>
        public void Dispose()
        {
            if (_inv_art != null)
            {
                _inv_art.Dispose();
                _inv_art = null;
            }

            // The AdminController and the instance itself are kept, so a later Get or ConnectAdk
            // can reconnect.
            if (adminc != null)
            {
                adminc.DisconnectFromAdk();
            }
            GC.Collect();
        }

        Inventory _inv_art = null;

        public Inventory GetInvArt()
        {
            if (_inv_art == null)
            {
                // Created once and reused until Get drops an old connection or Dispose runs.
                _inv_art = new Inventory();
            }

            return _inv_art;
        }

        public void ConnectAdk()
        {
            
            if (Util == null)
            {
                adminc = new AdminController();
            }

            // An existing connection is kept and its timestamp is not renewed, so the one-hour age
            // checked in Get counts from the original connect.
            if (Util.ConnectedToAdk == true)
            {
                //uppkopplad
            }
            else
            {
                Util.ConnectToAdk();

                _connected_since = DateTime.Now;

            }
        }

        
    }
}
