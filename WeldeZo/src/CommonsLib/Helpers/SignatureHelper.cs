using System.IO;

namespace CommonsLib.Helpers
{
    /// <summary>
    /// Signatures captured for documents, one image file per document number in the folder Path
    /// (set at start to the data folder's Signatures folder).
    /// </summary>
    public static class SignatureHelper
    {
        public static string Path { get; set; }

        public static string GetPath(long documentNo)
        {
            return System.IO.Path.Combine(Path, documentNo + ".bmp");
        }

        public static void StoreSignature(string filename, MemoryStream signature)
        {
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(filename));
            File.WriteAllBytes(filename, signature.ToArray());
        }
    }
}
