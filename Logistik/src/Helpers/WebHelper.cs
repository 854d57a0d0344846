using System.Net;

namespace Logistik.Helpers
{
    /// <summary>
    /// Hjælpeklasse til webanmodninger
    /// </summary>
    public class WebHelper
    {
        #region Methods

        /// <summary>
        /// Benyt http get anmodningsmetoden
        /// </summary>
        /// <param name="requestUriString"></param>
        /// <returns></returns>
        public static HttpWebResponse WebRequestGet(string requestUriString)
        {
            // This is a synchronous call that blocks until the response arrives, so it should not
            // run on the UI thread. A non-success status code throws a WebException.
            WebRequest request = HttpWebRequest.Create(requestUriString);
            HttpWebResponse responseResult = (HttpWebResponse)request.GetResponse();

            // The caller owns the response and must dispose it to release the connection.
            return responseResult;
        }

        #endregion
    }
}
