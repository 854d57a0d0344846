/*
 * Scales image files to fit a bounding box and builds ordered lists of candidate image paths for
 * an article. GetImageLocationFor walks the folder-priority items in the order given. For each
 * item it adds the company-folder image, the article's own file, or folder plus article number
 * plus each known extension. It does not check that any candidate exists. The static fields are
 * shared settings: folder roots read by GetImageLocationFor and the output resolution used by
 * ResizeImage.
 */
using PrintServiceImpl.DataTypes;
using PrintServiceImpl.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace PrintServiceImpl.Controllers
{
    public class ImageController
    {
        public static int ResizeResolution = 96;
        public static string CompanyFolder = "";
        public static string DefaultImageFolder = "";

        /// <summary>
        /// Returns a new bitmap that the caller owns; the loaded source image is disposed when the
        /// using block ends.
        /// </summary>
        public static Image ResizeImage(string originalFile, string newFile, int maxWidth, int maxHeight, bool onlyResizeIfWider)
        {
            using (var image = System.Drawing.Image.FromFile(originalFile))
            {
                // Two half-turns leave the pixels unchanged, but rotating makes GDI+ drop any
                // embedded thumbnail, so GetThumbnailImage scales the full image.
                image.RotateFlip(RotateFlipType.Rotate180FlipNone);
                image.RotateFlip(RotateFlipType.Rotate180FlipNone);
                // Stops width upscaling: a 300-pixel-wide image with a maximum of 400 keeps width
                // 300.
                if (onlyResizeIfWider && image.Width <= maxWidth) maxWidth = image.Width;

                // newHeight keeps the aspect ratio. For example, 800x600 at max width 400 gives
                // 600*400/800 = 300.
                var newHeight = image.Height * maxWidth / image.Width;
                // If the height is too tall, the scale is fitted to the height. For example,
                // 600x800 with a 400x300 box gives height 533, so width becomes 600*300/800 = 225
                // and height 300; integer division truncates.
                if (newHeight > maxHeight)
                {
                    // Resize with height instead
                    maxWidth = image.Width * maxHeight / image.Height;
                    newHeight = maxHeight;
                }
                Bitmap b = (Bitmap)image.GetThumbnailImage(maxWidth, newHeight, null, IntPtr.Zero);
                // Only the resolution metadata changes; the pixel size stays as computed.
                b.SetResolution(ResizeResolution, ResizeResolution);
                return b;
            }
        }

        /// <summary>
        /// Returns candidates in priority-list order, possibly with duplicates and with files that
        /// do not exist. ppath is the folder used for ProfileImageFolder items.
        /// </summary>
        public static List<string> GetImageLocationFor(ArticleCacheCandidate article, IEnumerable<FolderPriorityItem> ImagePriority, string ppath, bool useShortName = false)
        {
            
            List<string> files = new List<string>();

            string cimgf = CompanyFolder;
            foreach (FolderPriorityItem item in ImagePriority)
            {
                // Unused items are skipped; later items in use are still tried.
                if (!item.InUse) continue;
                
                string path = string.Empty;

                switch (item.Type)
                {
                    // The company folder is combined with the article's Image name. If
                    // Path.Combine throws, the item is skipped, and continue bypasses the folder
                    // scan below.
                    case FolderItemType.VismaArtnrDocument:
                        string vismapath = cimgf; 
                        try
                        {
                            vismapath = System.IO.Path.Combine(vismapath, article.Image);
                            files.Add(vismapath);
                            continue;
                        }
                        catch { continue;  }
                    case FolderItemType.DefaultImageFolder:
                        path = DefaultImageFolder;
                        break;
                    case FolderItemType.ProfileImageFolder:
                        path = ppath;
                        break;
                    case FolderItemType.VismaArticleDocument:
                        // The article's own file is accepted only when its extension, compared in
                        // lower case, is in ImageFormats, so "x.JPG" is taken but ".gif" is not.
                        if (!string.IsNullOrEmpty(article.Path))
                        {
                            try
                            {
                                string ext = System.IO.Path.GetExtension(article.Path);
                                if (ImageFormats.Contains((ext ?? string.Empty).ToLower()))
                                {   
                                    files.Add(article.Path);
                                }
                            }
                            catch { }

                        }
                        break;
                 
                } 

                // An empty path occurs for unhandled item types or when the folder setting is
                // empty, and then nothing is added.
                if(!string.IsNullOrEmpty(path)) 
                    GetFileCandidatesFromFolder(article.ArticleNo, files, path);
            }
            return files;
        }

        /// <summary>
        /// Adds one path per extension in ImageFormats order, for example img\1001.bmp,
        /// img\1001.jpg, img\1001.png. If combining fails, the list is left as it was.
        /// </summary>
        private static void GetFileCandidatesFromFolder(string header, List<string> files, string path)
        {
            try
            {
                string filepath = Path.Combine(path, header);
                foreach (var type in ImageFormats)                
                    files.Add(filepath + type);       
                
            }
            catch (Exception)
            {                
                return;
            }
        }

        /// <summary>
        /// Sets both the order of per-folder candidates and the lower-case extensions accepted for
        /// an article's own file.
        /// </summary>
        public static string[] ImageFormats = new string[] { ".bmp", ".jpg", ".png" };
    }
}
