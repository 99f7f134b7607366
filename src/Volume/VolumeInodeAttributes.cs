using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using log4net;


namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Stores inode (file table) related attributes for a volume so that
    /// they are maintained when the volume is moved.
    /// </summary>
    [XmlRoot("volume-inode-attributes")]
    public class VolumeInodeAttributes
    {
    
        /// <summary> 
        /// The indirect block format of the volume. <p> Possible
        /// values: <ul> <li> '32_bit', <li> '64_bit' </ul> <p>

        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("block-type")]
        [Description("The indirect block format of the volume. <p> Possible values: "
             + "<ul> <li>\r\n                     '32_bit', <li> '64_bit' </ul> <p>"
             + " Attributes: non-creatable, non-modifiable")]
        public string BlockType
        {
            // Getter and setter pass the raw reply text through untouched, so the value is
            // whatever the server sent.
            get { return this.blockType; }

            set { this.blockType = value; }
        }
        /// <summary>
        /// Holds the element text as received; stays null when the element is absent from the
        /// reply.
        /// </summary>
        private string blockType;



        /// <summary> 
        /// Number of system (not user-visible) files (inodes) used.
        /// This field is valid only when the volume is online. <p>

        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("files-private-used")]
        [Description("Number of system (not user-visible) files (inodes) used. This field is valid"
             + "\r\n                     only when the volume is online. <p> Attributes: "
             + "non-creatable, non-modifiable")]
        public string FilesPrivateUsedAsString
        {
            // The element is carried as a string so the serializer never has to parse a number;
            // the typed view is FilesPrivateUsed.
            get { return this.filesPrivateUsed; }

            set { this.filesPrivateUsed = value; }
        }
        /// <summary>
        /// The only storage for this value: FilesPrivateUsed reads and writes through this field,
        /// so the two views cannot disagree.
        /// </summary>
        private string filesPrivateUsed;



        /// <summary>
        /// Typed view over FilesPrivateUsedAsString. It is excluded from serialization so the
        /// element is written once, from the string.
        /// </summary>
        [XmlIgnore]
        [Description("Number of system (not user-visible) files (inodes) used. This field is valid"
             + "\r\n                     only when the volume is online. <p> Attributes: "
             + "non-creatable, non-modifiable")]
        public Nullable<System.Decimal> FilesPrivateUsed
        {
            // Parsed on every read, nothing is cached: changing the string changes this value
            // immediately.
            get { return Optional<Decimal>.FromString(FilesPrivateUsedAsString); }

            // Assigning null stores whatever Optional gives for null, rather than leaving the old
            // text in place.
            set { FilesPrivateUsedAsString = Optional<Decimal>.ToString(value); }
        }

        /// <summary>
        /// True exactly when the string parses to a value. It is read-only and hidden from editors
        /// because it follows the string and cannot be set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FilesPrivateUsedSpecified
        {
            get
            {
                return FilesPrivateUsed != null;
            }
        }

        /// <summary> 
        /// Total user-visible file (inode) count, i.e., current maximum
        //number of user-visible files (inodes)
        /// that this volume can currently hold. <p>

        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("files-total")]
        [Description("Total user-visible file (inode) count, i.e., current maximum number of"
             + "\r\n                     user-visible files (inodes) that this volume can currently"
             + " hold. <p> Attributes:\r\n                     non-creatable, modifiable")]
        public string FilesTotalAsString
        {
            get { return this.filesTotal; }

            set { this.filesTotal = value; }
        }
        private string filesTotal;



        /// <summary>
        /// Typed view over FilesTotalAsString. This count is marked modifiable, so setting it here
        /// changes the text that is sent.
        /// </summary>
        [XmlIgnore]
        [Description("Total user-visible file (inode) count, i.e., current maximum number of"
             + "\r\n                     user-visible files (inodes) that this volume can currently"
             + " hold. <p> Attributes:\r\n                     non-creatable, modifiable")]
        public Nullable<System.Decimal> FilesTotal
        {
            // Parsed from the string on each read; any change to FilesTotalAsString shows up here
            // at once.
            get { return Optional<Decimal>.FromString(FilesTotalAsString); }

            set { FilesTotalAsString = Optional<Decimal>.ToString(value); }
        }

        /// <summary>
        /// Hidden flag derived from FilesTotal; it is never stored on its own.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FilesTotalSpecified
        {
            get
            {
                return FilesTotal != null;
            }
        }

        /// <summary> 
        /// Number of user-visible files (inodes) used. This field is valid
        /// only when the volume is online. <p>

        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("files-used")]
        [Description("Number of user-visible files (inodes) used. This field is valid only when the"
             + "\r\n                     volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public string FilesUsedAsString
        {
            get { return this.filesUsed; }

            set { this.filesUsed = value; }
        }
        private string filesUsed;



        /// <summary>
        /// Typed view over FilesUsedAsString. Per its description, it only carries meaning while
        /// the volume is online.
        /// </summary>
        [XmlIgnore]
        [Description("Number of user-visible files (inodes) used. This field is valid only when the"
             + "\r\n                     volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public Nullable<System.Decimal> FilesUsed
        {
            get { return Optional<Decimal>.FromString(FilesUsedAsString); }

            set { FilesUsedAsString = Optional<Decimal>.ToString(value); }
        }

        /// <summary>
        /// True only when FilesUsed parses to a value; it has no setter of its own.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FilesUsedSpecified
        {
            get
            {
                return FilesUsed != null;
            }
        }

        /// <summary> 
        /// Number of inodes that can currently be stored on disk for
        /// system (not user-visible) files. This number
        /// will dynamically increase as more system files are created.
        /// This field is valid only when the volume is online. <p>

        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Number of inodes that can currently be stored on disk for system (not"
             + "\r\n                     user-visible) files. This number "
             + "will dynamically increase as more system files\r\n                     are created."
             + " This field is valid only when the volume is online. <p> Attributes:"
             + "\r\n                     non-creatable, non-modifiable")]
        [XmlElement("inodefile-private-capacity")]
        public string InodefilePrivateCapacityAsString
        {
            get { return this.inodefilePrivateCapacity; }

            set { this.inodefilePrivateCapacity = value; }
        }
        private string inodefilePrivateCapacity;



        /// <summary>
        /// Typed decimal view over InodefilePrivateCapacityAsString, kept out of the XML.
        /// </summary>
        [Description("Number of inodes that can currently be stored on disk for system (not"
             + "\r\n                     user-visible) files. This number "
             + "will dynamically increase as more system files\r\n                     are created."
             + " This field is valid only when the volume is online. <p> Attributes:"
             + "\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public Nullable<System.Decimal> InodefilePrivateCapacity
        {
            get { return Optional<Decimal>.FromString(InodefilePrivateCapacityAsString); }

            set { InodefilePrivateCapacityAsString = Optional<Decimal>.ToString(value); }
        }

        /// <summary>
        /// Derived from the parsed capacity; it is null-checked on each read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InodefilePrivateCapacitySpecified
        {
            get
            {
                return InodefilePrivateCapacity != null;
            }
        }

        /// <summary>
        /// Public counterpart of inodefile-private-capacity, held as raw text in the same way.
        /// </summary>
        [XmlElement("inodefile-public-capacity")]
        [Description("Number of inodes that can currently be stored on disk for user-visible files."
             + "\r\n                     This number will dynamically increase as more "
             + "user-visible files are created.\r\n                     This field is valid only"
             + " when the volume is online. <p> Attributes:\r\n                     non-creatable, "
             + "non-modifiable")]
        public string InodefilePublicCapacityAsString
        {
            get { return this.inodefilePublicCapacity; }

            set { this.inodefilePublicCapacity = value; }
        }
        private string inodefilePublicCapacity;



        /// <summary> 
        /// Number of inodes that can currently be stored on disk for
        /// user-visible files. This number will dynamically increase
        //as more user-visible files are created.
        /// This field is valid only when the volume is online. <p>

        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Number of inodes that can currently be stored on disk for user-visible files."
             + "\r\n                     This number will dynamically increase as more "
             + "user-visible files are created.\r\n                     This field is valid only"
             + " when the volume is online. <p> Attributes:\r\n                     non-creatable, "
             + "non-modifiable")]
        [XmlIgnore]
        public Nullable<System.Decimal> InodefilePublicCapacity
        {
            // Re-parses InodefilePublicCapacityAsString on each access; there is no cached copy.
            get { return Optional<Decimal>.FromString(InodefilePublicCapacityAsString); }

            set { InodefilePublicCapacityAsString = Optional<Decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InodefilePublicCapacitySpecified
        {
            get
            {
                return InodefilePublicCapacity != null;
            }
        }

        /// <summary>
        /// The version is carried as text like the counts, but its typed view below is Int64, not
        /// Decimal.
        /// </summary>
        [Description("The inofile version. This field is valid only when the volume is online. <p>"
             + "\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("inofile-version")]
        public string InofileVersionAsString
        {
            get { return this.inofileVersion; }

            set { this.inofileVersion = value; }
        }
        private string inofileVersion;



        [Description("The inofile version. This field is valid only when the volume is online. <p>"
             + "\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public Nullable<System.Int64> InofileVersion
        {
            // The version parses as Int64, whereas the file counts above use Decimal.
            get { return Optional<Int64>.FromString(InofileVersionAsString); }

            set { InofileVersionAsString = Optional<Int64>.ToString(value); }
        }

        /// <summary>
        /// Follows InofileVersion being non-null; it carries no state of its own.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InofileVersionSpecified
        {
            get
            {
                return InofileVersion != null;
            }
        }
    }
}
