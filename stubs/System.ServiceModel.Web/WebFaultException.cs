// Stand-in for System.ServiceModel.Web.WebFaultException<T> of the .NET Framework, which Mono's
// System.ServiceModel.Web lacks (its use makes a method fail to load under Mono). Compiled into
// WeldeZo, it takes the place of the framework type (warning CS0436): a fault carrying the
// detail and the HTTP status the service answers with.
using System.Net;

namespace System.ServiceModel.Web
{
    public class WebFaultException<T> : FaultException<T>
    {
        public WebFaultException(T detail, HttpStatusCode statusCode)
            : base(detail, new FaultReason(Convert.ToString(detail)))
        {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; private set; }
    }
}
