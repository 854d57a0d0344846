using System;
using System.IO;

namespace BELNOLIO.Utils
{
    /// <summary>
    /// A temporary file (Filename) that lives until Dispose, which deletes it.
    /// </summary>
    public class FileResource : IDisposable
    {
        public FileResource()
        {
            Filename = Path.GetTempFileName();
        }

        public string Filename { get; private set; }

        public void Dispose()
        {
            if (File.Exists(Filename))
            {
                File.Delete(Filename);
            }
        }
    }
}
