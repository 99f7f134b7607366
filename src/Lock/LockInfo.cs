using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;
using System.Security.Cryptography;
using System.IO;

namespace ValriVik.Api.Cluster.Lock
{
    /// <summary>
    /// <para>Contains details about a lock.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lock-info")]
    public class LockInfo 
    {
        #region BytelockLength

        /// <summary>
        /// The element text is kept verbatim in a string field so a value the numeric parse cannot
        /// read still round-trips through XML unchanged; the typed property below parses it on each
        /// read.
        /// </summary>
        private string bytelockLengthField;

        /// <summary>
        /// <para>The length starting from the offset for a bytelock.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bytelock-length")]
        [Description("The length starting from the offset for a bytelock. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string BytelockLengthAsString
        {
            get
            {
                return this.bytelockLengthField;
            }
            set
            {
                this.bytelockLengthField = value;
            }
        }

        /// <summary>
        /// <para>The length starting from the offset for a bytelock.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("The length starting from the offset for a bytelock. Attributes: non-creatable,\r\n                     non-modifiable")]
        public decimal? BytelockLength
        {
            get
            {
                // Parsed again on every get, so nothing is cached; a missing element gives null
                // rather than zero.
                return Optional<decimal>.FromString(BytelockLengthAsString);
            }
            set
            {
                // Assigning null clears the string, which makes BytelockLengthSpecified false and
                // drops the element from serialized output.
                BytelockLengthAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>Used for XML serialization control</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BytelockLengthSpecified { get { return BytelockLength.HasValue; } }

        #endregion

        #region BytelockOffset

        /// <summary>
        /// Raw string storage for the offset, following the same pattern as the length: the XML
        /// text is what gets stored, and the decimal view is derived from it.
        /// </summary>
        private string bytelockOffsetField;

        /// <summary>
        /// <para>The starting offset for a bytelock.</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bytelock-offset")]
        [Description("The starting offset for a bytelock. Attributes: non-creatable, non-modifiable")]
        public string BytelockOffsetAsString
        {
            get
            {
                return this.bytelockOffsetField;
            }
            set
            {
                this.bytelockOffsetField = value;
            }
        }

        /// <summary>
        /// <para>The starting offset for a bytelock.</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("The starting offset for a bytelock. Attributes: non-creatable, non-modifiable")]
        public decimal? BytelockOffset
        {
            get
            {
                // Decimal is wide enough to hold offsets beyond the long range without loss.
                return Optional<decimal>.FromString(BytelockOffsetAsString);
            }
            set
            {
                // Setting null removes the offset from the XML output through
                // BytelockOffsetSpecified.
                BytelockOffsetAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>Used for XML serialization control</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BytelockOffsetSpecified { get { return BytelockOffset.HasValue; } }

        #endregion

        #region ClientAddress

        /// <summary>
        /// Stored as plain text; no IPv4 or IPv6 format is checked here, and the value can be
        /// absent for NFSv4 locks.
        /// </summary>
        private string clientAddressField;

        /// <summary>
        /// <para>The IP address (IPv4/IPv6) for a set of locks owned by a client.</para>
        /// <para>Unavailable for NFSv4 or NFSv4.1 locks.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("client-address")]
        [Description("The IP address (IPv4/IPv6) for a set of locks owned by a client. Unavailable for\r\n                     NFSv4 or NFSv4.1 locks. Attributes: non-creatable, non-modifiable")]
        public string ClientAddress
        {
            get
            {
                return this.clientAddressField;
            }
            set
            {
                this.clientAddressField = value;
            }
        }

        #endregion

        #region ClientId

        private string clientIdField;

        /// <summary>
        /// <para>A unique client-id for a set of locks owned by a client.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("client-id")]
        [Description("A unique client-id for a set of locks owned by a client. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        #endregion

        #region DelegationType

        /// <summary>
        /// The listed values are not enforced; any string the reply carries is kept as is.
        /// </summary>
        private string delegationTypeField;

        /// <summary>
        /// <para>The type of delegation the lock has (NFSv4 only).</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>Possible values:</para>
        /// <para><ul><li>"read"</li><li>"write"</li></ul>
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("delegation-type")]
        [Description("The type of delegation the lock has (NFSv4 only). Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"read\" , <li> \"write\" </ul>")]
        public string DelegationType
        {
            get
            {
                return this.delegationTypeField;
            }
            set
            {
                this.delegationTypeField = value;
            }
        }

        #endregion

        #region IsBytelockExclusive

        /// <summary>
        /// Boolean text is kept raw; the typed property below maps it to a nullable bool so a
        /// missing element is distinguishable from false.
        /// </summary>
        private string isBytelockExclusiveField;

        /// <summary>
        /// <para>Indicates if the bytelock is exclusive.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-bytelock-exclusive")]
        [Description("Indicates if the bytelock is exclusive. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IsBytelockExclusiveAsString
        {
            get
            {
                return this.isBytelockExclusiveField;
            }
            set
            {
                this.isBytelockExclusiveField = value;
            }
        }

        /// <summary>
        /// <para>Indicates if the bytelock is exclusive.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Indicates if the bytelock is exclusive. Attributes: non-creatable,\r\n                     non-modifiable")]
        public bool? IsBytelockExclusive
        {
            get
            {
                // Null when the element was absent, which is not the same as the lock being
                // non-exclusive.
                return Optional<bool>.FromString(IsBytelockExclusiveAsString);
            }
            set
            {
                IsBytelockExclusiveAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>Used for XML serialization control</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsBytelockExclusiveSpecified { get { return IsBytelockExclusive.HasValue; } }

        #endregion

        #region IsBytelockMandatory

        /// <summary>
        /// Same raw-string pattern; a null typed value means the mode was not reported, not that
        /// the lock is advisory.
        /// </summary>
        private string isBytelockMandatoryField;

        /// <summary>
        /// <para>Indicates whether the bytelock is mandatory or advisory.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-bytelock-mandatory")]
        [Description("Indicates whether the bytelock is mandatory or advisory. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsBytelockMandatoryAsString
        {
            get
            {
                return this.isBytelockMandatoryField;
            }
            set
            {
                this.isBytelockMandatoryField = value;
            }
        }

        /// <summary>
        /// <para>Indicates whether the bytelock is mandatory or advisory.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Indicates whether the bytelock is mandatory or advisory. Attributes:\r\n                     non-creatable, non-modifiable")]
        public bool? IsBytelockMandatory
        {
            get
            {
                // Null when the element is missing, so callers must not treat the absence as
                // advisory.
                return Optional<bool>.FromString(IsBytelockMandatoryAsString);
            }
            set
            {
                IsBytelockMandatoryAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>Used for XML serialization control</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsBytelockMandatorySpecified { get { return IsBytelockMandatory.HasValue; } }

        #endregion

        #region IsBytelockSoft

        /// <summary>
        /// Raw text of the soft flag; softening can change between queries, so each reply reflects
        /// only the moment it was read.
        /// </summary>
        private string isBytelockSoftField;

        /// <summary>
        /// <para>Indicates if the bytelock is softened.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>A bytelock can become soft if an NFSv4 client loses connection. A soft bytelock may be reclaimed if the client reconnects. However, if another client were to request a bytelock that conflicts with a softened bytelock, then the softened bytelock will be released.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-bytelock-soft")]
        [Description("Indicates if the bytelock is softened. Attributes: non-creatable, non-modifiable\r\n                     A bytelock can become soft if an NFSv4 client loses connection. A soft bytelock\r\n                     may be reclaimed if the client reconnects. However, if another client were to\r\n                     request a bytelock that conflicts with a softened bytelock, then the softened\r\n                     bytelock will be released.")]
        public string IsBytelockSoftAsString
        {
            get
            {
                return this.isBytelockSoftField;
            }
            set
            {
                this.isBytelockSoftField = value;
            }
        }

        /// <summary>
        /// <para>Indicates if the bytelock is softened.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>A bytelock can become soft if an NFSv4 client loses connection. A soft bytelock may be reclaimed if the client reconnects. However, if another client were to request a bytelock that conflicts with a softened bytelock, then the softened bytelock will be released.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Indicates if the bytelock is softened. Attributes: non-creatable, non-modifiable\r\n                     A bytelock can become soft if an NFSv4 client loses connection. A soft bytelock\r\n                     may be reclaimed if the client reconnects. However, if another client were to\r\n                     request a bytelock that conflicts with a softened bytelock, then the softened\r\n                     bytelock will be released.")]
        public bool? IsBytelockSoft
        {
            get
            {
                // Null when the reply omitted the flag, which is not the same as the lock not
                // being soft.
                return Optional<bool>.FromString(IsBytelockSoftAsString);
            }
            set
            {
                IsBytelockSoftAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>Used for XML serialization control</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsBytelockSoftSpecified { get { return IsBytelockSoft.HasValue; } }

        #endregion

        #region IsBytelockSuper

        /// <summary>
        /// Raw text of the super-lock flag, converted to a typed value by IsBytelockSuper.
        /// </summary>
        private string isBytelockSuperField;

        /// <summary>
        /// <para>Indicates if the bytelock is a priveledged super lock.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>A super bytelock is used to grant a byte range lock regardless of conflicting lock state on the system. If there is conflicting lock state, those locks will be released before graning the super lock.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-bytelock-super")]
        [Description("Indicates if the bytelock is a priveledged super lock. Attributes:\r\n                     non-creatable, non-modifiable A super bytelock is used to grant a byte range\r\n                     lock regardless of conflicting lock state on the system. If there is conflicting\r\n                     lock state, those locks will be released before graning the super lock.")]
        public string IsBytelockSuperAsString
        {
            get
            {
                return this.isBytelockSuperField;
            }
            set
            {
                this.isBytelockSuperField = value;
            }
        }

        /// <summary>
        /// <para>Indicates if the bytelock is a priveledged super lock.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>A super bytelock is used to grant a byte range lock regardless of conflicting lock state on the system. If there is conflicting lock state, those locks will be released before graning the super lock.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Indicates if the bytelock is a priveledged super lock. Attributes:\r\n                     non-creatable, non-modifiable A super bytelock is used to grant a byte range\r\n                     lock regardless of conflicting lock state on the system. If there is conflicting\r\n                     lock state, those locks will be released before graning the super lock.")]
        public bool? IsBytelockSuper
        {
            get
            {
                // Null means not reported; a false value must not be inferred from the absence.
                return Optional<bool>.FromString(IsBytelockSuperAsString);
            }
            set
            {
                IsBytelockSuperAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>Used for XML serialization control</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsBytelockSuperSpecified { get { return IsBytelockSuper.HasValue; } }

        #endregion

        #region IsSharelockSoft

        /// <summary>
        /// The sharelock flag uses the same pattern as the bytelock flags, with its own presence
        /// flag.
        /// </summary>
        private string isSharelockSoftField;

        /// <summary>
        /// <para>Indicates if the sharelock is softened.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>A sharelock can become soft if an NFSv4 client loses connection. A soft sharelock may be reclaimed if the client reconnects. However, if another client were to request a sharelock that conflicts with a softened sharelock, then the softened sharelock will be released.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-sharelock-soft")]
        [Description("Indicates if the sharelock is softened. Attributes: non-creatable,\r\n                     non-modifiable A sharelock can become soft if an NFSv4 client loses connection.\r\n                     A soft sharelock may be reclaimed if the client reconnects. However, if another\r\n                     client were to request a sharelock that conflicts with a softened sharelock,\r\n                     then the softened sharelock will be released.")]
        public string IsSharelockSoftAsString
        {
            get
            {
                return this.isSharelockSoftField;
            }
            set
            {
                this.isSharelockSoftField = value;
            }
        }

        /// <summary>
        /// <para>Indicates if the sharelock is softened.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>A sharelock can become soft if an NFSv4 client loses connection. A soft sharelock may be reclaimed if the client reconnects. However, if another client were to request a sharelock that conflicts with a softened sharelock, then the softened sharelock will be released.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Indicates if the sharelock is softened. Attributes: non-creatable,\r\n                     non-modifiable A sharelock can become soft if an NFSv4 client loses connection.\r\n                     A soft sharelock may be reclaimed if the client reconnects. However, if another\r\n                     client were to request a sharelock that conflicts with a softened sharelock,\r\n                     then the softened sharelock will be released.")]
        public bool? IsSharelockSoft
        {
            get
            {
                // A missing element gives null here and also suppresses the element when the
                // object is written out.
                return Optional<bool>.FromString(IsSharelockSoftAsString);
            }
            set
            {
                IsSharelockSoftAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>Used for XML serialization control</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSharelockSoftSpecified { get { return IsSharelockSoft.HasValue; } }

        #endregion

        #region Lif

        /// <summary>
        /// Marked as a key attribute, so together with the other key fields it identifies the lock
        /// in requests.
        /// </summary>
        private string lifField;

        /// <summary>
        /// <para>The logical interface the lock was created over.</para>
        /// <para>Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lif")]
        [Description("The logical interface the lock was created over. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string Lif
        {
            get
            {
                return this.lifField;
            }
            set
            {
                this.lifField = value;
            }
        }

        #endregion

        #region LockState

        /// <summary>
        /// Kept as free text; the listed state names are not validated, so an unknown state passes
        /// through unchanged.
        /// </summary>
        private string lockStateField;

        /// <summary>
        /// <para>The state of the lock.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>Possible values:</para>
        /// <para><ul><li>"granted"</li><li>"revoking"</li><li>"revoked"</li><li>"gwaiting"</li><li>"ewaiting"</li><li>"adjusted"</li><li>"denied"</li><li>"timedout"</li><li>"subsumed"</li><li>"gone"</li><li>"unused"</li><li>"waiting"</li><li>"timeout"</li></ul>
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lock-state")]
        [Description("The state of the lock. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"granted\" , <li> \"revoking\" , <li> \"revoked\" , <li>\r\n                     \"gwaiting\" , <li> \"ewaiting\" , <li> \"adjusted\" , <li> \"denied\" , <li>\r\n                     \"timedout\" , <li> \"subsumed\" , <li> \"gone\" , <li> \"unused\" , <li>\r\n                     \"waiting\" , <li> \"timeout\" </ul>")]
        public string LockState
        {
            get
            {
                return this.lockStateField;
            }
            set
            {
                this.lockStateField = value;
            }
        }

        #endregion

        #region LockType

        /// <summary>
        /// Not an enum, so lock types newer than the list still deserialize instead of failing.
        /// </summary>
        private string lockTypeField;

        /// <summary>
        /// <para>The type of lock.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>Possible values:</para>
        /// <para><ul><li>"byte_range" - locks over a specific byte range of a file</li><li>"share_level" - represent file opens</li><li>"op_lock" - provide client-side caching semantics for SMB</li><li>"delegation" - provide client-side caching for NFSv4</li></ul>
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lock-type")]
        [Description("The type of lock. Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"byte_range\" - locks over a specific byte range of a file, <li>\r\n                     \"share_level\" - represent file opens, <li> \"op_lock\" - provide client-side\r\n                     caching semantics for SMB, <li> \"delegation\" - provide client-side caching for\r\n                     NFSv4 </ul>")]
        public string LockType
        {
            get
            {
                return this.lockTypeField;
            }
            set
            {
                this.lockTypeField = value;
            }
        }

        #endregion

        #region Lockid

        /// <summary>
        /// The only key stored as a typed value rather than a string; an absent element leaves it
        /// null.
        /// </summary>
        private Uuid lockidField;

        /// <summary>
        /// <para>A unique ID for a lock.</para>
        /// <para>Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lockid")]
        [Description("A unique ID for a lock. Attributes: key, non-creatable, non-modifiable")]
        public Uuid Lockid
        {
            get
            {
                return this.lockidField;
            }
            set
            {
                this.lockidField = value;
            }
        }

        #endregion

        #region Node

        private string nodeField;

        /// <summary>
        /// <para>The node that the lock is on.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [Description("The node that the lock is on. Attributes: non-creatable, non-modifiable")]
        public string Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }

        #endregion

        #region OplockCacheLevel

        private string oplockCacheLevelField;

        /// <summary>
        /// <para>The current caching level for an oplock.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>Possible values:</para>
        /// <para><ul><li>"exclusive"</li><li>"level2"</li><li>"batch"</li><li>"null"</li><li>"read_batch"</li></ul>
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("oplock-cache-level")]
        [Description("The current caching level for an oplock. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"exclusive\" , <li> \"level2\" , <li>\r\n                     \"batch\" , <li> \"null\" , <li> \"read_batch\" </ul>")]
        public string OplockCacheLevel
        {
            get
            {
                return this.oplockCacheLevelField;
            }
            set
            {
                this.oplockCacheLevelField = value;
            }
        }

        #endregion

        #region OwnerId

        private string ownerIdField;

        /// <summary>
        /// <para>A unique owner-id for a set of locks belonging to an owner.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("owner-id")]
        [Description("A unique owner-id for a set of locks belonging to an owner. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string OwnerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
            }
        }

        #endregion

        #region Path

        /// <summary>
        /// One of the key fields; the value is expected in the /volume/file form described above.
        /// </summary>
        private string pathField;

        /// <summary>
        /// <para>The file path (/volume/file) that is being locked.</para>
        /// <para>Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Description("The file path (/volume/file) that is being locked. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public string Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        #endregion

        #region Protocol

        /// <summary>
        /// Free text, so protocol names beyond the listed ones are accepted.
        /// </summary>
        private string protocolField;

        /// <summary>
        /// <para>The protcol the lock was created with.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>Possible values:</para>
        /// <para><ul><li>"cifs"</li><li>"fcache"</li><li>"nfsv4"</li><li>"nlm"</li><li>"nfsv4.1"</li><li>"crposix"</li><li>"cdmi"</li><li>"flexcache_deleg"</li></ul>
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("protocol")]
        [Description("The protcol the lock was created with. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"cifs\" , <li> \"fcache\" , <li> \"nfsv4\" , <li>\r\n                     \"nlm\" , <li> \"nfsv4.1\" , <li> \"crposix\" , <li> \"cdmi\" , <li>\r\n                     \"flexcache_deleg\" </ul>")]
        public string Protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolField = value;
            }
        }

        #endregion

        #region SharelockMode

        /// <summary>
        /// Plain string rather than an enum, so new sharing modes do not break deserialization.
        /// </summary>
        private string sharelockModeField;

        /// <summary>
        /// <para>The sharing level of a lock.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>Possible values:</para>
        /// <para><ul><li>"delete_on_close"</li><li>"read_deny_read"</li><li>"read_deny_write"</li><li>"read_deny_all"</li><li>"read_deny_delete"</li><li>"read_deny_none"</li><li>"read_deny_read_write"</li><li>"read_deny_read_delete"</li><li>"read_deny_write_delete"</li><li>"write_deny_read"</li><li>"write_deny_write"</li><li>"write_deny_all"</li><li>"write_deny_delete"</li><li>"write_deny_none"</li><li>"write_deny_read_write"</li><li>"write_deny_read_delete"</li><li>"write_deny_write_delete"</li><li>"delete_deny_read"</li><li>"delete_deny_write"</li><li>"delete_deny_all"</li><li>"delete_deny_delete"</li><li>"delete_deny_none"</li><li>"delete_deny_read_write"</li><li>"delete_deny_read_delete"</li><li>"delete_deny_write_delete"</li><li>"read_write_deny_read"</li><li>"read_write_deny_write"</li><li>"read_write_deny_all"</li><li>"read_write_deny_delete"</li><li>"read_write_deny_none"</li><li>"read_write_deny_read_write"</li><li>"read_write_deny_read_delete"</li><li>"read_write_deny_write_delete"</li><li>"read_delete_deny_read"</li><li>"read_delete_deny_write"</li><li>"read_delete_deny_all"</li><li>"read_delete_deny_delete"</li><li>"read_delete_deny_none"</li><li>"read_delete_deny_read_write"</li><li>"read_delete_deny_read_delete"</li><li>"read_delete_deny_write_delete"</li><li>"write_delete_deny_read"</li><li>"write_delete_deny_write"</li><li>"write_delete_deny_all"</li><li>"write_delete_deny_delete"</li><li>"write_delete_deny_none"</li><li>"write_delete_deny_read_write"</li><li>"write_delete_deny_read_delete"</li><li>"write_delete_deny_write_delete"</li><li>"all_deny_read"</li><li>"all_deny_write"</li><li>"all_deny_all"</li><li>"all_deny_delete"</li><li>"all_deny_none"</li><li>"all_deny_read_write"</li><li>"all_deny_read_delete"</li><li>"all_deny_write_delete"</li><li>"none_deny_read"</li><li>"none_deny_write"</li><li>"none_deny_all"</li><li>"none_deny_delete"</li><li>"none_deny_none"</li><li>"none_deny_read_write"</li><li>"none_deny_read_delete"</li><li>"none_deny_write_delete"</li></ul>
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sharelock-mode")]
        [Description("The sharing level of a lock. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"delete_on_close\" , <li> \"read_deny_read\" , <li>\r\n                     \"read_deny_write\" , <li> \"read_deny_all\" , <li> \"read_deny_delete\" , <li>\r\n                     \"read_deny_none\" , <li> \"read_deny_read_write\" , <li>\r\n                     \"read_deny_read_delete\" , <li> \"read_deny_write_delete\" , <li>\r\n                     \"write_deny_read\" , <li> \"write_deny_write\" , <li> \"write_deny_all\" , <li>\r\n                     \"write_deny_delete\" , <li> \"write_deny_none\" , <li>\r\n                     \"write_deny_read_write\" , <li> \"write_deny_read_delete\" , <li>\r\n                     \"write_deny_write_delete\" , <li> \"delete_deny_read\" , <li>\r\n                     \"delete_deny_write\" , <li> \"delete_deny_all\" , <li> \"delete_deny_delete\" ,\r\n                     <li> \"delete_deny_none\" , <li> \"delete_deny_read_write\" , <li>\r\n                     \"delete_deny_read_delete\" , <li> \"delete_deny_write_delete\" , <li>\r\n                     \"read_write_deny_read\" , <li> \"read_write_deny_write\" , <li>\r\n                     \"read_write_deny_all\" , <li> \"read_write_deny_delete\" , <li>\r\n                     \"read_write_deny_none\" , <li> \"read_write_deny_read_write\" , <li>\r\n                     \"read_write_deny_read_delete\" , <li> \"read_write_deny_write_delete\" , <li>\r\n                     \"read_delete_deny_read\" , <li> \"read_delete_deny_write\" , <li>\r\n                     \"read_delete_deny_all\" , <li> \"read_delete_deny_delete\" , <li>\r\n                     \"read_delete_deny_none\" , <li> \"read_delete_deny_read_write\" , <li>\r\n                     \"read_delete_deny_read_delete\" , <li> \"read_delete_deny_write_delete\" , <li>\r\n                     \"write_delete_deny_read\" , <li> \"write_delete_deny_write\" , <li>\r\n                     \"write_delete_deny_all\" , <li> \"write_delete_deny_delete\" , <li>\r\n                     \"write_delete_deny_none\" , <li> \"write_delete_deny_read_write\" , <li>\r\n                     \"write_delete_deny_read_delete\" , <li> \"write_delete_deny_write_delete\" ,\r\n                     <li> \"all_deny_read\" , <li> \"all_deny_write\" , <li> \"all_deny_all\" , <li>\r\n                     \"all_deny_delete\" , <li> \"all_deny_none\" , <li> \"all_deny_read_write\" ,\r\n                     <li> \"all_deny_read_delete\" , <li> \"all_deny_write_delete\" , <li>\r\n                     \"none_deny_read\" , <li> \"none_deny_write\" , <li> \"none_deny_all\" , <li>\r\n                     \"none_deny_delete\" , <li> \"none_deny_none\" , <li> \"none_deny_read_write\" ,\r\n                     <li> \"none_deny_read_delete\" , <li> \"none_deny_write_delete\" </ul>")]
        public string SharelockMode
        {
            get
            {
                return this.sharelockModeField;
            }
            set
            {
                this.sharelockModeField = value;
            }
        }

        #endregion

        #region SmbConnectState

        private string smbConnectStateField;

        /// <summary>
        /// <para>The connect state for a lock. (SMB only).</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>Possible values:</para>
        /// <para><ul><li>"connected"</li><li>"disconnected"</li><li>"reconnecting"</li><li>"timedout"</li></ul>
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("smb-connect-state")]
        [Description("The connect state for a lock. (SMB only). Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"connected\" , <li> \"disconnected\"\r\n                     , <li> \"reconnecting\" , <li> \"timedout\" </ul>")]
        public string SmbConnectState
        {
            get
            {
                return this.smbConnectStateField;
            }
            set
            {
                this.smbConnectStateField = value;
            }
        }

        #endregion

        #region SmbExpirationTime

        /// <summary>
        /// Raw text of the SMB expiration, converted to a nullable long by SmbExpirationTime.
        /// </summary>
        private string smbExpirationTimeField;

        /// <summary>
        /// <para>The time left until a lock expires after being disconnected. (SMB only).</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("smb-expiration-time")]
        [Description("The time left until a lock expires after being disconnected. (SMB only).\r\n                     Attributes: non-creatable, non-modifiable")]
        public string SmbExpirationTimeAsString
        {
            get
            {
                return this.smbExpirationTimeField;
            }
            set
            {
                this.smbExpirationTimeField = value;
            }
        }

        /// <summary>
        /// <para>The time left until a lock expires after being disconnected. (SMB only).</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("The time left until a lock expires after being disconnected. (SMB only).\r\n                     Attributes: non-creatable, non-modifiable")]
        public long? SmbExpirationTime
        {
            get
            {
                // A long is used here, unlike the decimal byte range fields; text outside the long
                // range is not representable in this view.
                return Optional<long>.FromString(SmbExpirationTimeAsString);
            }
            set
            {
                // Null clears the text and drops the element through SmbExpirationTimeSpecified.
                SmbExpirationTimeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>Used for XML serialization control</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SmbExpirationTimeSpecified { get { return SmbExpirationTime.HasValue; } }

        #endregion

        #region SmbOpenGroupId

        private string smbOpenGroupIdField;

        /// <summary>
        /// <para>A unique open group ID for a set of locks. (SMB only).</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("smb-open-group-id")]
        [Description("A unique open group ID for a set of locks. (SMB only). Attributes:\r\n                     non-creatable, non-modifiable")]
        public string SmbOpenGroupId
        {
            get
            {
                return this.smbOpenGroupIdField;
            }
            set
            {
                this.smbOpenGroupIdField = value;
            }
        }

        #endregion

        #region SmbOpenType

        private string smbOpenTypeField;

        /// <summary>
        /// <para>The type of open for a lock (SMB only).</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>Possible values:</para>
        /// <para><ul><li>"none"</li><li>"durable"</li><li>"persistent"</li></ul>
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("smb-open-type")]
        [Description("The type of open for a lock (SMB only). Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"none\" , <li> \"durable\" , <li>\r\n                     \"persistent\" </ul>")]
        public string SmbOpenType
        {
            get
            {
                return this.smbOpenTypeField;
            }
            set
            {
                this.smbOpenTypeField = value;
            }
        }

        #endregion

        #region Volume

        /// <summary>
        /// A key field; together with the vserver and path it locates the locked file.
        /// </summary>
        private string volumeField;

        /// <summary>
        /// <para>The volume containing the files that are locked.</para>
        /// <para>Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [Description("The volume containing the files that are locked. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }

        #endregion

        #region Vserver

        /// <summary>
        /// A key field naming the vserver that scopes the lock.
        /// </summary>
        private string vserverField;

        /// <summary>
        /// <para>The vserver the lock is associated with.</para>
        /// <para>Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Description("The vserver the lock is associated with. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string Vserver
        {
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }

        #endregion
    }
}
