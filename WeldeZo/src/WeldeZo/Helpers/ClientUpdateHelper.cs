/*
 * An internal class holding only an empty constructor, with no state.
 */
namespace WeldeZo.Helpers
{
    internal class ClientUpdateHelper
    {
        public ClientUpdateHelper()
        {
        }
    }
}
