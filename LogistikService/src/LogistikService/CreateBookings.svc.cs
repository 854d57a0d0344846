/*
 * Row kinds for booking request items, with explicit numeric values: articles or text.
 */
namespace LogistikService
{
    public enum CreateBookingsRequestItemRowType
    {
        ArticleRow = 0,
        TextRow = 1
    }
}
