/*
 * Row kinds for delivery order article rows; Undefined is first, so it is the default.
 */
using System.Web;
using System.ServiceModel;

namespace LogistikService
{
    public enum GetDeliveryOrderResponseItemArtikelRadTyp
    {
        Undefined, PackageHead, PackageRow
    } 
}
