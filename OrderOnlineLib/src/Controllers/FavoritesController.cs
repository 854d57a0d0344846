using OO4Service;
using System.IO;

namespace OrderOnlineLib.Controllers
{
    /// <summary>
    /// A client's favourites template (which document template its favourite list is printed on),
    /// kept per access key in the data folder's Favorites folder. GetFavorites answers State 0 when
    /// the template asked for is the one saved, 1 when another or none is saved.
    /// </summary>
    public class FavoritesController
    {
        public SaveFavoritesResponse SaveFavorites(SaveFavoritesRequest req)
        {
            string file = GetFile(req);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, req.favoritesTemplate.ToString());
            return new SaveFavoritesResponse { ErrorMessage = string.Empty, State = 0 };
        }

        public GetFavoritesResponse GetFavorites(GetFavoritesRequest req)
        {
            string file = GetFile(req);
            string saved = File.Exists(file) ? File.ReadAllText(file).Trim() : null;
            if (saved == req.favoritesTemplate.ToString())
                return new GetFavoritesResponse { ErrorMessage = string.Empty, State = 0 };
            return new GetFavoritesResponse { ErrorMessage = saved == null ? "Inga favoriter sparade" : "Sparad mall: " + saved, State = 1 };
        }

        private static string GetFile(GenericRequest req)
        {
            string key = string.IsNullOrEmpty(req.AccessKey) ? "default" : string.Concat(req.AccessKey.Split(Path.GetInvalidFileNameChars()));
            return Path.Combine(Defs.BaseFolder ?? string.Empty, "Favorites", key + ".txt");
        }
    }
}
