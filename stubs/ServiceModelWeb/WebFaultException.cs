// Stand-in for System.ServiceModel.Web.WebFaultException<T>, which the .NET Framework has and
// Mono 6.8's System.ServiceModel.Web lacks (a method that names it cannot be compiled at run time
// there, and WCF answers every such operation with an internal fault). Compiled into the server;
// it takes the place of the framework's type (warning CS0436). A fault with a detail and the HTTP
// status the caller asked for.
using System.Net;
using System.ServiceModel;

namespace System.ServiceModel.Web
{
    public class WebFaultException<T> : FaultException<T>
    {
        public WebFaultException(T detail, HttpStatusCode statusCode)
            : base(detail, new FaultReason(detail == null ? statusCode.ToString() : detail.ToString()))
        {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; private set; }
    }
}
