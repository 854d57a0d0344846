/*
 * Describes one image source entry: its name, whether it is in use, which kind of source it is,
 * and its priority, as read by GetImageLocationFor.
 */
using System;

namespace PrintServiceImpl.DataTypes
{
    public class FolderPriorityItem
    {
        public string Name { get; set; }
        public bool InUse { get; set; }
        public FolderItemType Type { get; set; }
        public int Priority { get; set; }     


        
    }
    public enum FolderItemType
    {
        DefaultImageFolder = 0,            
        ProfileImageFolder = 1,
        VismaArtnrDocument = 2,
        VismaArticleDocument = 3,
    }
}
