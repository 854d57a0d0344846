/*
 * Request modes for delivery notes, fixed to numbers 0 (add), 1 (edit) and 2 (delete).
 */
namespace LogistikService
{
    public enum CreateDeliveryNoteRequestMode
    {
        Add = 0, Edit = 1, Delete = 2
    }
}
