/*
 * Holds cached file bytes and a last access time that defaults to creation.
 */
namespace WeldeZo.Updates
{
    using System;
    public class FileCacheItem
    {
        public byte[] Data { get; set; }
        public DateTime? LastTouched { get; set; } = DateTime.Now;
    }
}
