/*
 * Keeps a lookup from upper-cased article numbers to image file paths. Create installs a single
 * ImageCache with its template in the static CacheRepo, and GetImageCache returns that one
 * whatever name is asked for. Init reloads entries from files already in the cache folder. Add
 * finds the first existing image for each article and can resize it into the cache folder as a
 * PNG. Get looks entries up without regard to case. Template must be set before Add, Init or any
 * folder lookup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PrintServiceImpl.Models
{
    public class ImageCache : Controllers.ImageController
    {

        public Dictionary<string, ImageCacheItem> Cache { get; set; } = new Dictionary<string, ImageCacheItem>();

        public bool UseCache { get; set; } = true;
        public PrintTemplate Template;

        public ImageCache()
        {
            CompanyFolder = Path.Combine(ServiceSettings.CompanyPath ?? string.Empty, "bilder");
            DefaultImageFolder = PrintSVC.Settings.ImageFolder;
        }

        internal void Add(ArticleCacheCandidate[] items)
        {
            //Create directory
            string cacheFolder = GetCacheFolder();
            // The folder is needed only when caching or resizing; otherwise, found images are
            // referenced where they lie.
            if ((UseCache || Template.ResizingEnabled) && !Directory.Exists(cacheFolder))
            {
                Directory.CreateDirectory(cacheFolder);
            }
            
            //Add to cache
            foreach (var item in items)
            {
                if (UseCache)
                {
                    // When caching is off this lookup is skipped, so an article already present is
                    // looked up again and its entry replaced.
                    if (Get(item.ArticleNo) != null)
                    {
                        continue;
                    }
                }
                var candidates = GetImageLocationFor(item, Template.ImagePriority,Template.ImageFolder, false);
                // Candidates are tried in the order returned, and the break below makes the first
                // one that exists on disk win.
                foreach (var img in candidates)
                {
                    if (File.Exists(img))
                    {
                        string path = img;
                        if (Template.ResizingEnabled)
                        {

                            using (var imgNew = ResizeImage(img, string.Empty, Template.MaxWidth, Template.MaxHeight, true))
                            {
                                // The resized copy is named after the article, so article ab12 is
                                // saved as ab12.png, and Init later reads it back under the key
                                // AB12.
                                var cachePath = Path.Combine(cacheFolder, item.ArticleNo + ".png");
                                imgNew.Save(cachePath, System.Drawing.Imaging.ImageFormat.Png);
                                path = cachePath;
                            }
                        }
                        Cache[item.ArticleNo.ToUpper()] = new ImageCacheItem() { Key = item.ArticleNo.ToUpper(), Path = path };
                        break;
                    }
                }
            }
        }

        private string GetCacheFolder()
        {
            // A template's own cache folder wins; the service-wide folder is used only when it is
            // null.
            return Template.CacheFolder ?? ServiceSettings.ImageCacheFolder;
        }

        internal ImageCacheItem Get(string artno,bool checkFiletoo = false)
        {
            string key = (artno ?? String.Empty).ToUpper();
            ImageCacheItem item = null;
            if (Cache.TryGetValue(key, out item))
            {
                // With checkFiletoo, an entry whose file is gone is removed from the cache and
                // treated as a miss.
                if (checkFiletoo)
                {
                    if (!System.IO.File.Exists(item.Path))
                    {
                        Cache.Remove(key);
                        return null;
                    }
                }
                return item;
            }
            return null;
        }

        public static Dictionary<string, ImageCache> CacheRepo { get; private set; }

        internal static ImageCache GetImageCache(string displayName)
        {
            if (CacheRepo == null || CacheRepo.Count == 0)
            {
                return null;
            }
            // The displayName argument is not used; since Create stores exactly one cache, this
            // returns that one.
            return CacheRepo.Values.First();
        }

        public static ImageCache Create(PrintTemplate template)
        {
            // Each call replaces the whole repository, so only the most recently created cache is
            // reachable through GetImageCache.
            CacheRepo = new Dictionary<string, ImageCache>();
            ImageCache cache = new ImageCache();
            cache.Template = template;
            CacheRepo.Add("", cache);
            return cache;
        }

        public void Init()
        {
            //Read exisiting
            Cache = new Dictionary<string, ImageCacheItem>();
            string cacheFolder = GetCacheFolder();
            if (!Directory.Exists(cacheFolder))
            {
                return;
            }
            var files = Directory.GetFiles(cacheFolder);
            foreach (var file in files)
            {
                string key = Path.GetFileNameWithoutExtension(file);
                // Keys are file names without extension, upper-cased to match Add and Get. Added
                // is set only here.
                Cache.Add(key.ToUpper(), new ImageCacheItem() { Added = DateTime.Now, Key = key.ToUpper(), Path = file });
            }
        }

        internal void Clear()
        {
            // Only the in-memory entries are dropped; files in the cache folder stay, and Init
            // would load them again.
            Cache = new Dictionary<string, ImageCacheItem>();
        }

        internal class GetCache : ImageCache
        {
            public GetCache(PrintTemplate template)
            {
                this.Template = template;
            }
        }
    }

    public class ImageCacheItem
    {
        public string Key { get; set; }
        public DateTime? Added { get; set; }
        public string Path { get; set; }
    }

    public class ArticleCacheCandidate
    {
        public string ArticleNo { get; set; }
        public string Image { get; set; }
        public string Path { get; set; }
    }
}
