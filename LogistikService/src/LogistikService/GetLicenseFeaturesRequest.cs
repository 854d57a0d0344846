/*
 * Request with no members of its own; everything it sends comes from GenericRequest.
 */
namespace LogistikService
{
    public class GetLicenseFeaturesRequest : GenericRequest { }
}
