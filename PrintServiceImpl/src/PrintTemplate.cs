/*
 * Defines the print template kept in the service settings XML: engine and job type, layout file,
 * printer, copies, price-list and image options, and the ordered list of image sources. Most
 * setters raise PropertyChanged so a bound editor sees changes. The enum views of job and engine
 * type share the integer fields that are serialized. Clone and CopyToClone copy a template field
 * by field, and Ensure fills in default image sources after loading. The three subclasses add no
 * members, and XmlInclude lets XmlSerializer read and write them in a list typed as the base
 * class.
 */
using PrintServiceImpl.DataTypes;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrintServiceImpl
{
    /// <summary>
    /// XmlInclude lets XmlSerializer handle the three subclasses inside ServiceSettings.Templates,
    /// which is typed as List&lt;PrintTemplate&gt;. Serializing an unregistered subclass instance
    /// throws.
    /// </summary>
    [DataContract]
    [XmlInclude(typeof(ArticlePrintTemplate))]
    [XmlInclude(typeof(ManualDeliveryInTemplate))]
    [XmlInclude(typeof(OrderPrintTemplate))]
    public class PrintTemplate : INotifyPropertyChanged, ICloneable
    {
        private string _code;
        private string _description;
        private string _displayName;
        private int _engineType;
        private string _filename;
        private int _jobtype;
        /// <summary>
        /// Null means the template sets no copy count, and a request's Copies can still override
        /// it.
        /// </summary>
        private int? _numberOfCopiesDefault;
        private string _printer;

        private int _maxWidth;

        private int _maxHeight;

        /// <summary>
        /// These two fields start true, and XmlSerializer keeps the initial value when an element
        /// is missing, so files without these settings load with caching and images on.
        /// </summary>
        private bool _useCache = true;

        private bool _useImages = true;

        private bool _resizingEnabled;



        private string _imageFolder;
        private string _cacheFolder;

        private string _separator;

        private bool _usePriceList;

        private string _priceListCode;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
                this.RaisePropertyChanged();
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                this.RaisePropertyChanged();
            }
        }

        public string DisplayName
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
                this.RaisePropertyChanged();
            }
        }

        public int EngineType
        {
            get
            {
                return _engineType;
            }
            set
            {
                _engineType = value;
                this.RaisePropertyChanged();
            }
        }

        public string Filename
        {
            get
            {
                return _filename;
            }
            set
            {
                _filename = value;
                this.RaisePropertyChanged();
            }
        }

        public int JobType
        {
            get
            {
                return _jobtype;
            }
            set
            {
                _jobtype = value;
                this.RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Auto-property, so setting it raises no PropertyChanged, and CopyToClone leaves it false
        /// on a clone. The print methods set it from each request.
        /// </summary>
        public bool Design { get; set; }

        /// <summary>
        /// Not serialized. It reads and writes the same _jobtype field as JobType, so its setter
        /// raises change events for both names.
        /// </summary>
        [XmlIgnore]
        public JobTypes JobTypeEnum
        {
            get
            {
                return (JobTypes)_jobtype;
            }
            set
            {
                _jobtype = (int)value;
                this.RaisePropertyChanged();
                this.RaisePropertyChanged("JobType");
            }
        }

        /// <summary>
        /// Same pattern as JobTypeEnum, over _engineType and EngineType. The cast does not check
        /// that the number is a defined enum value.
        /// </summary>
        [XmlIgnore]
        public EngineTypes EngineTypeEnum
        {
            get
            {
                return (EngineTypes)_engineType;
            }
            set
            {
                _engineType = (int)value;
                this.RaisePropertyChanged();
                this.RaisePropertyChanged("EngineType");
            }
        }

        /// <summary>
        /// Backed by _numberOfCopiesDefault, where null means no count is configured.
        /// </summary>
        public int? NumberOfCopies
        {
            get
            {
                return _numberOfCopiesDefault;
            }
            set
            {
                _numberOfCopiesDefault = value;
                this.RaisePropertyChanged();
            }
        }

        public string Printer
        {
            get
            {
                return _printer;
            }
            set
            {
                _printer = value;
                this.RaisePropertyChanged();
            }
        }

        public string Separator
        {
            get
            {
                return _separator;
            }
            set
            {
                _separator = value;
                this.RaisePropertyChanged();
            }
        }

        public bool UsePriceList
        {
            get
            {
                return _usePriceList;
            }
            set
            {
                _usePriceList = value;
                this.RaisePropertyChanged();
            }
        }

        public string PriceListCode
        {
            get
            {
                return _priceListCode;
            }
            set
            {
                _priceListCode = value;
                this.RaisePropertyChanged();
            }
        }

        [Obsolete("Make sure this is property changed")]
        public bool UseImages
        {
            get
            {
                return _useImages;
            }
            set
            {
                _useImages = value;
                this.RaisePropertyChanged();
            }
        }

        public bool UseCache
        {
            get
            {
                return _useCache;
            }
            set
            {
                _useCache = value;
                this.RaisePropertyChanged();
            }
        }

        public bool ResizingEnabled
        {
            get
            {
                return _resizingEnabled;
            }
            set
            {
                _resizingEnabled = value;
                this.RaisePropertyChanged();
            }
        }

        [Obsolete("Not implemented")]
        public string ImageFolder
        {
            get
            {
                return _imageFolder;
            }
            set
            {
                _imageFolder = value;
                this.RaisePropertyChanged();
            }
        }

        public int MaxHeight
        {
            get
            {
                return _maxHeight;
            }
            set
            {
                _maxHeight = value;
                this.RaisePropertyChanged();
            }
        }

        public int MaxWidth
        {
            get
            {
                return _maxWidth;
            }
            set
            {
                _maxWidth = value;
                this.RaisePropertyChanged();
            }
        }

        public string CacheFolder
        {
            get
            {
                return _cacheFolder;
            }
            set
            {
                _cacheFolder = value;
                this.RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Ensure replaces null here with an empty list and fills an empty one with defaults.
        /// CopyToClone needs the list to be non-null.
        /// </summary>
        public List<FolderPriorityItem> ImagePriority { get; set; } = new List<FolderPriorityItem>();

        /// <summary>
        /// Calling it again changes nothing, because a list with any entry, even one with InUse
        /// false, is left untouched. Otherwise it adds four default sources, all in use, with
        /// priorities 0 to 3 in the order added.
        /// </summary>
        public void Ensure()
        {
            if (this.ImagePriority == null)
            {
                ImagePriority = new List<FolderPriorityItem>();
            }

            if (this.ImagePriority.Count == 0)
            {
                this.ImagePriority.Add(new FolderPriorityItem
                {
                    InUse = true,
                    Type = FolderItemType.ProfileImageFolder,
                    Name = "Profilmapp",
                    Priority = 0
                });
                this.ImagePriority.Add(new FolderPriorityItem
                {
                    InUse = true,
                    Type = FolderItemType.VismaArtnrDocument,
                    Name = "Visma - Artikelregister - Bild",
                    Priority = 1
                });
                this.ImagePriority.Add(new FolderPriorityItem
                {
                    InUse = true,
                    Type = FolderItemType.DefaultImageFolder,
                    Name = "Standardbildmapp",
                    Priority = 2
                });
                this.ImagePriority.Add(new FolderPriorityItem
                {
                    InUse = true,
                    Type = FolderItemType.VismaArticleDocument,
                    Name = "Artikel.Dokument",
                    Priority = 3
                });
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so setters call this without
        /// arguments. The null-conditional Invoke does nothing when no handler is attached.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Always builds a base PrintTemplate, and the subclasses shown do not override Clone, so a
        /// clone loses the subclass type.
        /// </summary>
        public virtual object Clone()
        {
            var me = new PrintTemplate();

            CopyToClone(me);

            return me;
        }
        /// <summary>
        /// Copies into an existing template, mostly by backing field, which raises no events.
        /// MaxWidth, MaxHeight, UseImages and ImageFolder go through their setters, so they raise
        /// PropertyChanged on the target.
        /// </summary>
        public virtual void CopyToClone(PrintTemplate me)
        {
            me._code = this._code;
            me._description = this._description;
            me._displayName = this._displayName;
            me._engineType = this._engineType;
            me._filename = this._filename;
            me._jobtype = this._jobtype;
            me._numberOfCopiesDefault = this._numberOfCopiesDefault;
            me._printer = this._printer;
            // A new list, so adding or removing entries on the clone leaves the source's list
            // unchanged. It throws if ImagePriority is null, which Ensure prevents for loaded
            // templates.
            me.ImagePriority = ImagePriority.ToList();
            me.MaxWidth = MaxWidth;
            me.MaxHeight = MaxHeight;
            me._separator = this._separator;
            me.UseImages = this.UseImages;
            me.ImageFolder = this.ImageFolder;
            me._useCache = this._useCache;
            me._resizingEnabled = this._resizingEnabled;
            me._usePriceList = this._usePriceList;
            me._priceListCode = this._priceListCode;

        }
    }

    /// <summary>
    /// Adds no members, and the XmlInclude on the base class registers it so the serializer can
    /// tell the kinds apart.
    /// </summary>
    public class ArticlePrintTemplate : PrintTemplate
    {

    }

    public class ManualDeliveryInTemplate : PrintTemplate
    {

    }

    public class OrderPrintTemplate : PrintTemplate
    {

    }
}
