/*
 * Enumerates the two modes for creating bookings: by main supplier or by supplier.
 */
using System.Web;
using System.ServiceModel;

namespace LogistikService
{
    public enum CreateBestMode
    {
        ByMainSupplier, BySupplier
    }
}
