using System.Collections.Generic;
using System.Linq;
using AuthService;
using IOLibDb;

namespace AuthServiceImpl.Helpers
{
    /// <summary>
    /// Who is logged in on which handheld: one user per handheld, and a user on one handheld at a
    /// time until that user logs out. User names compare in upper case, as Authorize does.
    /// </summary>
    public static class LoggedInHandheld
    {
        static readonly Dictionary<string, string> usersByHandheld = new Dictionary<string, string>();

        /// <summary>
        /// Binds the user to user.HandheldId; false when the user is logged in on another handheld.
        /// A log-in without a handheld id (the RemObjects order client's) binds nothing.
        /// </summary>
        public static bool VerifyUserByHandheldId(User user)
        {
            if (string.IsNullOrEmpty(user.HandheldId))
                return true;
            var username = (user.Username ?? string.Empty).ToUpper();
            lock (usersByHandheld)
            {
                if (usersByHandheld.Any(p => p.Value == username && p.Key != user.HandheldId))
                {
                    return false;
                }
                usersByHandheld[user.HandheldId] = username;
                return true;
            }
        }

        /// <summary>Releases the handheld the user is logged in on.</summary>
        public static LogoutResponse LogOutUserByDeviceId(LogoutRequest req)
        {
            var username = req.Username.ToUpper();
            lock (usersByHandheld)
            {
                foreach (var handheld in usersByHandheld.Where(p => p.Value == username).Select(p => p.Key).ToList())
                {
                    usersByHandheld.Remove(handheld);
                }
            }
            return new LogoutResponse() { State = 0 };
        }
    }
}
