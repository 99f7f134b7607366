/*
 * Holds the space figures of one storage volume as an XML-serializable record whose element names
 * come from the XmlElement attributes. Every numeric or boolean element is kept as raw text in a
 * private string field. XmlSerializer sees that text only through the matching ...AsString
 * property. A typed nullable property marked XmlIgnore parses the same text on each read through
 * Optional<T>.FromString and writes it back through Optional<T>.ToString, so the text field is the
 * one store both views share. A hidden, read-only ...Specified property reports whether the typed
 * read yields a value. SpaceGuarantee and SpaceMgmtOptionTryFirst are plain strings with no typed
 * view, and no member checks ranges or relations between the figures.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.ComponentModel;

    /// <summary>
    /// Names the element XmlSerializer writes and expects when an instance is the document root.
    /// When the class is a member of another serialized type, that member's own mapping names the
    /// element instead.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("volume-space-attributes")]
    public class VolumeSpaceAttributes {

        /// <summary>
        /// Raw text of the filesystem-size element and the single store behind both
        /// FilesystemSizeAsString and FilesystemSize. It stays null when the element is absent on
        /// read, and XmlSerializer leaves a null string element out when it writes the object.
        /// </summary>
        private string filesystemSize;

        /// <summary>
        /// The serializer maps the element to this string property, not to the typed one. Text that
        /// Optional&lt;decimal&gt;.FromString cannot turn into a number is therefore still kept and
        /// written back unchanged on a rewrite.
        /// </summary>
        [Description(@"Filesystem size (in bytes) of the volume. This is the total usable size of the
                     volume, not including WAFL reserve. This value is the same as Size except for
                     certain SnapMirror destination volumes. It is possible for destination volumes
                     to have a different filesystem-size because the filesystem-size is sent across
                     from the source volume. This field is valid only when the volume is online. <p>
                     Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("filesystem-size")]
        public string FilesystemSizeAsString {
            get {
                // Returns the text exactly as stored; an empty element read by the serializer
                // arrives here as an empty string rather than null.
                return this.filesystemSize;
            }
            // Stores the text without parsing or checking it. Interpretation happens only when
            // FilesystemSize or FilesystemSizeSpecified is read, so bad text surfaces there and
            // not during deserialization.
            set {
                this.filesystemSize = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the serializer away from this typed view. Without it, this public
        /// read-write property would also be picked up by the serializer, under the property's own
        /// name.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Filesystem size (in bytes) of the volume. This is the total usable size of the
                     volume, not including WAFL reserve. This value is the same as Size except for
                     certain SnapMirror destination volumes. It is possible for destination volumes
                     to have a different filesystem-size because the filesystem-size is sent across
                     from the source volume. This field is valid only when the volume is online. <p>
                     Attributes: non-creatable, non-modifiable")]
        public decimal? FilesystemSize
        {
            // Parses on every read instead of caching, so a change made through
            // FilesystemSizeAsString, including one made by XmlSerializer while reading a
            // document, shows up at once.
            get
            {
                // Byte counts use decimal, whose 28 to 29 significant digits hold figures well
                // past the range of long.
                return Optional<decimal>.FromString(this.FilesystemSizeAsString);
            }
            set
            {
                // Stores only the text from Optional<decimal>.ToString, so the two properties
                // always describe one field. Assigning 1073741824 here means
                // FilesystemSizeAsString then returns that number's text form, and the next read
                // of FilesystemSize parses it back.
                this.FilesystemSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from IntelliSense and from serialization. It has no setter, so it always follows
        /// the stored text and cannot be forced on or off by a caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesystemSizeSpecified {
            get {
                // True exactly when FilesystemSize yields a value; each call reparses the stored
                // text through the typed getter.
                return this.FilesystemSize.HasValue;
            }
        }
        
        /// <summary>
        /// Flag text for is-filesys-size-fixed. Held as a string, so the serializer accepts
        /// whatever spelling arrives; whether it counts as true, false or nothing is decided by
        /// Optional&lt;bool&gt;.FromString only when IsFilesysSizeFixed is read.
        /// </summary>
        private string isFilesysSizeFixed;
        
        /// <summary>
        /// A caller building a request normally sets IsFilesysSizeFixed. Its setter writes the text
        /// here, and this string property is what the serializer emits.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-filesys-size-fixed")]
        [Description(@"If true, this field causes the file system to remain the same size (and not
                     grow) when a SnapMirror relationship is broken. <p> This option is automatically
                     set to 'true' when a volume becomes SnapMirrored. It remains true after the
                     SnapMirror relationship is broken for the volume. This field allows a volume to
                     be SnapMirrored back to the source without needing to grow the source volume. If
                     the volume size is larger than the file system size, setting this field to false
                     forces the file system to grow to the size of the volume. <p> Attributes:
                     non-creatable, modifiable")]
        public string IsFilesysSizeFixedAsString {
            get {
                return this.isFilesysSizeFixed;
            }
            // Assigning text directly bypasses Optional<bool>.ToString, so whatever string is
            // stored here is exactly what gets serialized.
            set {
                this.isFilesysSizeFixed = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore leaves the element to the string property, so the bool? never reaches the
        /// serializer. A missing element reads as whatever Optional&lt;bool&gt;.FromString returns
        /// for null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"If true, this field causes the file system to remain the same size (and not
                     grow) when a SnapMirror relationship is broken. <p> This option is automatically
                     set to 'true' when a volume becomes SnapMirrored. It remains true after the
                     SnapMirror relationship is broken for the volume. This field allows a volume to
                     be SnapMirrored back to the source without needing to grow the source volume. If
                     the volume size is larger than the file system size, setting this field to false
                     forces the file system to grow to the size of the volume. <p> Attributes:
                     non-creatable, modifiable")]
        public bool? IsFilesysSizeFixed
        {
            get
            {
                // Interprets the stored flag text anew on each read; reading never changes the
                // field itself.
                return Optional<bool>.FromString(this.IsFilesysSizeFixedAsString);
            }
            set
            {
                // Replaces the stored flag text with the form produced by Optional<bool>.ToString,
                // discarding whatever spelling was read from XML.
                this.IsFilesysSizeFixedAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Derived, hidden and read-only like the other Specified members. Its value comes from
        /// IsFilesysSizeFixed, not from the field directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFilesysSizeFixedSpecified {
            get {
                // A stored flag of false still counts as specified, since HasValue tests presence
                // and not truth.
                return this.IsFilesysSizeFixed.HasValue;
            }
        }
        
        /// <summary>
        /// Text of is-space-guarantee-enabled, filled by the serializer when reading. The class
        /// never compares it with SpaceGuarantee, so the two are held independently.
        /// </summary>
        private string isSpaceGuaranteeEnabled;
        
        /// <summary>
        /// Only this string property takes part in XML reading and writing for the element; the
        /// bool? view below is computed from it.
        /// </summary>
        [Description(@"Whether or not the storage guarantee associated with the flexible volume is
                     currently in effect. This field is valid only if this is a flexible volume and
                     it is online. <p> By default, space guarantee is enabled. <p> Attributes:
                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("is-space-guarantee-enabled")]
        public string IsSpaceGuaranteeEnabledAsString {
            get {
                return this.isSpaceGuaranteeEnabled;
            }
            set {
                this.isSpaceGuaranteeEnabled = value;
            }
        }
        
        /// <summary>
        /// Hidden from the serializer so the element is written once, from the stored text.
        /// </summary>
        [Description(@"Whether or not the storage guarantee associated with the flexible volume is
                     currently in effect. This field is valid only if this is a flexible volume and
                     it is online. <p> By default, space guarantee is enabled. <p> Attributes:
                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IsSpaceGuaranteeEnabled
        {
            get
            {
                // A null result is distinct from false. It says only that
                // Optional<bool>.FromString produced no value for the stored text, which includes
                // the case where the element was never received.
                return Optional<bool>.FromString(this.IsSpaceGuaranteeEnabledAsString);
            }
            set
            {
                // Setting this also changes IsSpaceGuaranteeEnabledSpecified and
                // IsSpaceGuaranteeEnabledAsString, since all three read the same field.
                this.IsSpaceGuaranteeEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceGuaranteeEnabledSpecified {
            get {
                // Parses the flag again through the typed getter. True means a value, either true
                // or false, was obtained.
                return this.IsSpaceGuaranteeEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Text of overwrite-reserve in bytes. It is stored separately from
        /// overwrite-reserve-required and percentage-fractional-reserve, and no code here ties
        /// their values together.
        /// </summary>
        private string overwriteReserve;
        
        [global::System.Xml.Serialization.XmlElement("overwrite-reserve")]
        [Description(@"The size (in bytes) that is reserved for overwriting snapshotted data in an
                     otherwise full volume. This space is usable only by space-reserved LUNs and
                     files, and then only when the volume is full. It is equal to
                     'overwrite-reserve-required' if the value of 'percentage-fractional-reserve' is
                     set to the default value of 100%, but otherwise may be less than
                     'overwrite-reserve-required'. This field is valid only when the volume is
                     online. <p> Attributes: non-creatable, non-modifiable")]
        public string OverwriteReserveAsString {
            get {
                return this.overwriteReserve;
            }
            set {
                // Accepts any text, including an empty string from an empty element, without
                // checking that it is a number.
                this.overwriteReserve = value;
            }
        }
        
        /// <summary>
        /// The class performs no arithmetic with this value and checks no relation to
        /// OverwriteReserveRequired or PercentageFractionalReserve. A caller comparing them must
        /// handle any of them being null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The size (in bytes) that is reserved for overwriting snapshotted data in an
                     otherwise full volume. This space is usable only by space-reserved LUNs and
                     files, and then only when the volume is full. It is equal to
                     'overwrite-reserve-required' if the value of 'percentage-fractional-reserve' is
                     set to the default value of 100%, but otherwise may be less than
                     'overwrite-reserve-required'. This field is valid only when the volume is
                     online. <p> Attributes: non-creatable, non-modifiable")]
        public decimal? OverwriteReserve
        {
            get
            {
                // No value is cached, so reading this repeatedly in a loop parses the same text
                // each time.
                return Optional<decimal>.FromString(this.OverwriteReserveAsString);
            }
            set
            {
                // A null or a number goes through Optional<decimal>.ToString before storage; the
                // typed value itself is not kept anywhere.
                this.OverwriteReserveAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteReserveSpecified {
            get {
                // Derived from OverwriteReserve, so it changes whenever OverwriteReserveAsString
                // does.
                return this.OverwriteReserve.HasValue;
            }
        }
        
        /// <summary>
        /// Text of overwrite-reserve-required in bytes, held raw like every other numeric element
        /// here.
        /// </summary>
        private string overwriteReserveRequired;
        
        /// <summary>
        /// The mapping is by element name, so renaming the C# property leaves the wire format
        /// unchanged. Changing the XmlElement name stops existing documents from filling this
        /// field, and they then read as absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("overwrite-reserve-required")]
        [Description(@"The reserved size (in bytes) that is required to ensure that the reserved space
                     is sufficient to allow all space-reserved files and LUNs to be overwritten when
                     the volume is full. This field is valid only when the volume is online. <p>
                     Attributes: non-creatable, non-modifiable")]
        public string OverwriteReserveRequiredAsString {
            get {
                return this.overwriteReserveRequired;
            }
            set {
                this.overwriteReserveRequired = value;
            }
        }
        
        /// <summary>
        /// Companion decimal view; its XmlIgnore keeps the element from appearing twice in output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The reserved size (in bytes) that is required to ensure that the reserved space
                     is sufficient to allow all space-reserved files and LUNs to be overwritten when
                     the volume is full. This field is valid only when the volume is online. <p>
                     Attributes: non-creatable, non-modifiable")]
        public decimal? OverwriteReserveRequired
        {
            get
            {
                // Reads the same field as OverwriteReserveRequiredAsString, so both views always
                // describe one stored value.
                return Optional<decimal>.FromString(this.OverwriteReserveRequiredAsString);
            }
            set
            {
                // Assigning null passes null to Optional<decimal>.ToString, and the stored text
                // then depends on what that helper returns.
                this.OverwriteReserveRequiredAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteReserveRequiredSpecified {
            get {
                // Reports presence only; a 0 returned by the typed getter still counts as
                // specified.
                return this.OverwriteReserveRequired.HasValue;
            }
        }
        
        /// <summary>
        /// Text of overwrite-reserve-used. The class does not clamp it against
        /// OverwriteReserveRequired, so a value above the requirement is kept as given.
        /// </summary>
        private string overwriteReserveUsed;
        
        [global::System.Xml.Serialization.XmlElement("overwrite-reserve-used")]
        [Description(@"The reserved size (in bytes) that is not available for new overwrites. The
                     number includes both the reserved size which has actually been used for
                     overwrites as well as the size which was never allocated in the first place. On
                     a volume without free space, the 'never allocated' component can become non-zero
                     when 'overwrite-reserve-required' increases as holes are filled in. Because of
                     this, the 'overwrite-reserve-used' value can exceed the snapshotted size. The
                     'overwrite-reserve-used' value can also exceed the value of
                     'overwrite-reserve-required', as the filer maintains a small hidden reserve of
                     last resort. This field is valid only when the volume is online. <p> Attributes:
                     non-creatable, non-modifiable")]
        public string OverwriteReserveUsedAsString {
            get {
                return this.overwriteReserveUsed;
            }
            // Plain storage with no change notification, so nothing else in the object is updated
            // when this text changes.
            set {
                this.overwriteReserveUsed = value;
            }
        }

        /// <summary>
        /// Nullable so that a missing element can be told apart from a reported zero, as with the
        /// other decimal views.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The reserved size (in bytes) that is not available for new overwrites. The
                     number includes both the reserved size which has actually been used for
                     overwrites as well as the size which was never allocated in the first place. On
                     a volume without free space, the 'never allocated' component can become non-zero
                     when 'overwrite-reserve-required' increases as holes are filled in. Because of
                     this, the 'overwrite-reserve-used' value can exceed the snapshotted size. The
                     'overwrite-reserve-used' value can also exceed the value of
                     'overwrite-reserve-required', as the filer maintains a small hidden reserve of
                     last resort. This field is valid only when the volume is online. <p> Attributes:
                     non-creatable, non-modifiable")]
        public decimal? OverwriteReserveUsed
        {
            get
            {
                // Fresh parse per read. If the text is replaced between two reads, they can return
                // different numbers.
                return Optional<decimal>.FromString(this.OverwriteReserveUsedAsString);
            }
            set
            {
                this.OverwriteReserveUsedAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteReserveUsedSpecified {
            get {
                // Follows the typed getter, so it needs no separate field to stay correct.
                return this.OverwriteReserveUsed.HasValue;
            }
        }
        
        /// <summary>
        /// Text of overwrite-reserve-used-actual. The smaller-of rule in the description is not
        /// computed here; the class only stores the text it is given and never derives it from
        /// OverwriteReserveUsed.
        /// </summary>
        private string overwriteReserveUsedActual;
        
        /// <summary>
        /// By the described rule, 300 bytes of snapshotted data outside the active filesystem and
        /// an OverwriteReserveUsed of 500 give a reported value of 300. Nothing in this class
        /// verifies that.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("overwrite-reserve-used-actual")]
        [Description(@"The reserved size (in bytes) that has been used. This value is computed as the
                     smaller of: (1) snapshotted size not in the active filesystem, and (2)
                     'overwrite-reserve-used'. This formula comes from the observation that you
                     cannot have used more overwrite reserved than have actually overwritten data.
                     This value can exceed the value of 'overwrite-reserve-required', as the filer
                     maintains a small hidden reserve of last resort. This field is valid only when
                     the volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public string OverwriteReserveUsedActualAsString {
            get {
                return this.overwriteReserveUsedActual;
            }
            set {
                this.overwriteReserveUsedActual = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The reserved size (in bytes) that has been used. This value is computed as the
                     smaller of: (1) snapshotted size not in the active filesystem, and (2)
                     'overwrite-reserve-used'. This formula comes from the observation that you
                     cannot have used more overwrite reserved than have actually overwritten data.
                     This value can exceed the value of 'overwrite-reserve-required', as the filer
                     maintains a small hidden reserve of last resort. This field is valid only when
                     the volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public decimal? OverwriteReserveUsedActual
        {
            get
            {
                // Parses the stored text; no check against OverwriteReserveUsed happens on read.
                return Optional<decimal>.FromString(this.OverwriteReserveUsedActualAsString);
            }
            set
            {
                // Accepts any decimal, including one larger than OverwriteReserveUsed, and stores
                // its text.
                this.OverwriteReserveUsedActualAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteReserveUsedActualSpecified {
            get {
                // Same presence test as the other Specified members, applied to
                // OverwriteReserveUsedActual.
                return this.OverwriteReserveUsedActual.HasValue;
            }
        }
        
        /// <summary>
        /// Text of percentage-fractional-reserve, a whole-number percentage read through int
        /// parsing.
        /// </summary>
        private string percentageFractionalReserve;
        
        /// <summary>
        /// To send a new percentage, set PercentageFractionalReserve; its setter writes the text
        /// that this property hands to the serializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("percentage-fractional-reserve")]
        [Description(@"This field can be used to change the amount of space reserved for overwrites of
                     reserved objects (e.g., files, LUNs) in a volume. This field is expressed as a
                     percent. <p> By default, it is set to 100, indicating that 100% of the required
                     reserved space will actually be reserved so the objects are fully protected for
                     overwrites. <p> Using a value of less than 100 indicates the percentage of the
                     required reserved space should actually be reserved. This returns the extra
                     space to the available space for the volume, decreasing the total amount of
                     space used. However, this does leave the protected objects in the volume
                     vulnerable to out of space errors, since less than 100% of the required reserved
                     space is actually reserved. If reserved space becomes exhausted, this will cause
                     disruptions on the hosts using the objects. If the percentage is decreased below
                     100%, it is highly recommended that the administrator actively monitor the space
                     usage on the volume and take corrective action if the reserved space nears
                     exhaustion. <p> Attributes: non-creatable, modifiable")]
        public string PercentageFractionalReserveAsString {
            get {
                return this.percentageFractionalReserve;
            }
            set {
                // No bounds are checked here, so text for a negative number or for one above 100
                // is stored as is.
                this.percentageFractionalReserve = value;
            }
        }
        
        /// <summary>
        /// The class never turns this percentage into a byte figure. By the described meaning, 50
        /// with an OverwriteReserveRequired of 1000 would mean 500 reserved bytes, and a caller
        /// must compute that itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"This field can be used to change the amount of space reserved for overwrites of
                     reserved objects (e.g., files, LUNs) in a volume. This field is expressed as a
                     percent. <p> By default, it is set to 100, indicating that 100% of the required
                     reserved space will actually be reserved so the objects are fully protected for
                     overwrites. <p> Using a value of less than 100 indicates the percentage of the
                     required reserved space should actually be reserved. This returns the extra
                     space to the available space for the volume, decreasing the total amount of
                     space used. However, this does leave the protected objects in the volume
                     vulnerable to out of space errors, since less than 100% of the required reserved
                     space is actually reserved. If reserved space becomes exhausted, this will cause
                     disruptions on the hosts using the objects. If the percentage is decreased below
                     100%, it is highly recommended that the administrator actively monitor the space
                     usage on the volume and take corrective action if the reserved space nears
                     exhaustion. <p> Attributes: non-creatable, modifiable")]
        public int? PercentageFractionalReserve
        {
            get
            {
                // Parsed with Optional<int>.FromString, unlike the byte figures, which use the
                // decimal helper.
                return Optional<int>.FromString(this.PercentageFractionalReserveAsString);
            }
            set
            {
                // Any int is accepted and converted to text, with no check against a 0 to 100
                // range.
                this.PercentageFractionalReserveAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageFractionalReserveSpecified {
            get {
                // Derived from PercentageFractionalReserve; a stored 0 percent still reports true.
                return this.PercentageFractionalReserve.HasValue;
            }
        }
        
        /// <summary>
        /// Text of percentage-size-used, exposed as an int? view below.
        /// </summary>
        private string percentageSizeUsed;
        
        [global::System.Xml.Serialization.XmlElement("percentage-size-used")]
        [Description(@"Percentage of the volume size that is used. This field is valid only when the
                     volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public string PercentageSizeUsedAsString {
            get {
                return this.percentageSizeUsed;
            }
            set {
                this.percentageSizeUsed = value;
            }
        }
        
        /// <summary>
        /// Nothing computes this from SizeUsed and Size; the class only carries the figure it is
        /// given. A SizeUsed of 250 and a Size of 1000 would suggest 25, but the stored text is
        /// returned even if it differs.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Percentage of the volume size that is used. This field is valid only when the
                     volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public int? PercentageSizeUsed
        {
            get
            {
                return Optional<int>.FromString(this.PercentageSizeUsedAsString);
            }
            set
            {
                this.PercentageSizeUsedAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageSizeUsedSpecified {
            get {
                return this.PercentageSizeUsed.HasValue;
            }
        }
        
        /// <summary>
        /// Text of percentage-snapshot-reserve. Left null, it is omitted from the serialized output
        /// altogether, so a request can leave the element out.
        /// </summary>
        private string percentageSnapshotReserve;
        
        [global::System.Xml.Serialization.XmlElement("percentage-snapshot-reserve")]
        [Description("The percentage of volume disk space that has been set aside as reserve for\r\n                     snapshot usage. <p> Attributes: optional-for-create, modifiable")]
        public string PercentageSnapshotReserveAsString {
            get {
                return this.percentageSnapshotReserve;
            }
            set {
                this.percentageSnapshotReserve = value;
            }
        }
        
        /// <summary>
        /// The byte figure SnapshotReserveSize is a separate element and is not derived from this
        /// percentage here.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("The percentage of volume disk space that has been set aside as reserve for\r\n                     snapshot usage. <p> Attributes: optional-for-create, modifiable")]
        public int? PercentageSnapshotReserve
        {
            get
            {
                return Optional<int>.FromString(this.PercentageSnapshotReserveAsString);
            }
            set
            {
                this.PercentageSnapshotReserveAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageSnapshotReserveSpecified {
            get {
                return this.PercentageSnapshotReserve.HasValue;
            }
        }
        
        /// <summary>
        /// Text of percentage-snapshot-reserve-used. It may exceed 100, and no code here caps it.
        /// </summary>
        private string percentageSnapshotReserveUsed;
        
        [global::System.Xml.Serialization.XmlElement("percentage-snapshot-reserve-used")]
        [Description(@"Percentage of the volume reserved for snapshots that has been used. Note that in
                     some scenarios, it is possible to pass 100% of the space allocated. <p>
                     Attributes: non-creatable, non-modifiable")]
        public string PercentageSnapshotReserveUsedAsString {
            get {
                return this.percentageSnapshotReserveUsed;
            }
            set {
                this.percentageSnapshotReserveUsed = value;
            }
        }
        
        /// <summary>
        /// Typed as long, like PhysicalUsedPercent, while the other five percentage properties use
        /// int. Code that combines them must convert between the two types.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Percentage of the volume reserved for snapshots that has been used. Note that in
                     some scenarios, it is possible to pass 100% of the space allocated. <p>
                     Attributes: non-creatable, non-modifiable")]
        public long? PercentageSnapshotReserveUsed
        {
            get
            {
                return Optional<long>.FromString(this.PercentageSnapshotReserveUsedAsString);
            }
            set
            {
                this.PercentageSnapshotReserveUsedAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageSnapshotReserveUsedSpecified {
            get {
                // HasValue of the long? result; a value over 100 is still just a value.
                return this.PercentageSnapshotReserveUsed.HasValue;
            }
        }
        
        /// <summary>
        /// Text of physical-used in bytes. No relation to SizeUsed or SizeTotal is enforced.
        /// </summary>
        private string physicalUsed;
        
        [global::System.Xml.Serialization.XmlElement("physical-used")]
        [Description(@"The size (in bytes) that is physically used in the volume. This differs from
                     'total-used' space by the space that is reserved for future writes. The value
                     includes blocks in use by Snapshot copies. <p> This field is valid only if the
                     volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public string PhysicalUsedAsString {
            get {
                return this.physicalUsed;
            }
            set {
                this.physicalUsed = value;
            }
        }
        
        /// <summary>
        /// Decimal view of the physically used bytes, parsed from physicalUsed on each read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The size (in bytes) that is physically used in the volume. This differs from
                     'total-used' space by the space that is reserved for future writes. The value
                     includes blocks in use by Snapshot copies. <p> This field is valid only if the
                     volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public decimal? PhysicalUsed
        {
            get
            {
                return Optional<decimal>.FromString(this.PhysicalUsedAsString);
            }
            set
            {
                this.PhysicalUsedAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalUsedSpecified {
            get {
                return this.PhysicalUsed.HasValue;
            }
        }
        
        /// <summary>
        /// Text of physical-used-percent, read through the long helper.
        /// </summary>
        private string physicalUsedPercent;
        
        [global::System.Xml.Serialization.XmlElement("physical-used-percent")]
        [Description(@"The size (in percent) that is physically used in the volume. The percentage is
                     based on volume size including the space reserved for Snapshot copies. <p> This
                     field is valid only if the volume is online. <p> Attributes: non-creatable,
                     non-modifiable")]
        public string PhysicalUsedPercentAsString {
            get {
                return this.physicalUsedPercent;
            }
            set {
                this.physicalUsedPercent = value;
            }
        }
        
        /// <summary>
        /// Not computed from PhysicalUsed and Size here. A caller comparing them, for example 400
        /// used of 1000 against a stored 40, gets each figure exactly as stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The size (in percent) that is physically used in the volume. The percentage is
                     based on volume size including the space reserved for Snapshot copies. <p> This
                     field is valid only if the volume is online. <p> Attributes: non-creatable,
                     non-modifiable")]
        public long? PhysicalUsedPercent
        {
            get
            {
                return Optional<long>.FromString(this.PhysicalUsedPercentAsString);
            }
            set
            {
                this.PhysicalUsedPercentAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalUsedPercentSpecified {
            get {
                return this.PhysicalUsedPercent.HasValue;
            }
        }
        
        /// <summary>
        /// Text of the size element. A request that should leave the size alone must keep this null
        /// so the element is omitted.
        /// </summary>
        private string size;
        
        /// <summary>
        /// Size and FilesystemSize are separate fields mapped to different elements, and the class
        /// never copies one into the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("size")]
        [Description(@"Filesystem size (in bytes) of the volume. This is the total usable size of the
                     volume, not including WAFL reserve. <p> This field can not be set on Infinite
                     Volumes that are managed by storage services. <p> Attributes:
                     optional-for-create, modifiable")]
        public string SizeAsString {
            get {
                return this.size;
            }
            set {
                this.size = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Filesystem size (in bytes) of the volume. This is the total usable size of the
                     volume, not including WAFL reserve. <p> This field can not be set on Infinite
                     Volumes that are managed by storage services. <p> Attributes:
                     optional-for-create, modifiable")]
        public decimal? Size
        {
            get
            {
                return Optional<decimal>.FromString(this.SizeAsString);
            }
            set
            {
                // Overwrites any text read earlier. Reusing a read object as a request sends the
                // new size together with every other element still stored in it.
                this.SizeAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeSpecified {
            get {
                return this.Size.HasValue;
            }
        }
        
        /// <summary>
        /// Text of size-available in bytes.
        /// </summary>
        private string sizeAvailable;
        
        [global::System.Xml.Serialization.XmlElement("size-available")]
        [Description(@"The size (in bytes) that is still available in the volume. This field is valid
                     only when the volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public string SizeAvailableAsString {
            get {
                return this.sizeAvailable;
            }
            set {
                this.sizeAvailable = value;
            }
        }
        
        /// <summary>
        /// There is no check that SizeAvailable plus SizeUsed matches SizeTotal, because each
        /// figure is stored as received.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The size (in bytes) that is still available in the volume. This field is valid
                     only when the volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public decimal? SizeAvailable
        {
            get
            {
                return Optional<decimal>.FromString(this.SizeAvailableAsString);
            }
            set
            {
                this.SizeAvailableAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeAvailableSpecified {
            get {
                return this.SizeAvailable.HasValue;
            }
        }
        
        /// <summary>
        /// Text of size-available-for-snapshots. A stored zero is still a value, so
        /// SizeAvailableForSnapshotsSpecified stays true for it.
        /// </summary>
        private string sizeAvailableForSnapshots;
        
        [global::System.Xml.Serialization.XmlElement("size-available-for-snapshots")]
        [Description(@"Total free space (in bytes) available in the volume and the snapshot reserve. If
                     this value is 0, a new snapshot cannot be created. <p> Attributes:
                     non-creatable, non-modifiable")]
        public string SizeAvailableForSnapshotsAsString {
            get {
                return this.sizeAvailableForSnapshots;
            }
            set {
                this.sizeAvailableForSnapshots = value;
            }
        }
        
        /// <summary>
        /// To test for the zero case, compare this decimal value, not
        /// SizeAvailableForSnapshotsSpecified, which only reports presence.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Total free space (in bytes) available in the volume and the snapshot reserve. If
                     this value is 0, a new snapshot cannot be created. <p> Attributes:
                     non-creatable, non-modifiable")]
        public decimal? SizeAvailableForSnapshots
        {
            get
            {
                return Optional<decimal>.FromString(this.SizeAvailableForSnapshotsAsString);
            }
            set
            {
                this.SizeAvailableForSnapshotsAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeAvailableForSnapshotsSpecified {
            get {
                return this.SizeAvailableForSnapshots.HasValue;
            }
        }
        
        /// <summary>
        /// Text of size-total in bytes.
        /// </summary>
        private string sizeTotal;
        
        [global::System.Xml.Serialization.XmlElement("size-total")]
        [Description(@"Total usable size (in bytes) of the volume, not including WAFL reserve or volume
                     snapshot reserve. This field is valid only when the volume is online. <p>
                     Attributes: non-creatable, non-modifiable")]
        public string SizeTotalAsString {
            get {
                return this.sizeTotal;
            }
            set {
                this.sizeTotal = value;
            }
        }
        
        /// <summary>
        /// Held apart from Size and FilesystemSize, and the class does not subtract reserves to
        /// derive it. With a Size of 1000 and a 5 percent snapshot reserve, the stored figure is
        /// returned as given, not a computed 950.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Total usable size (in bytes) of the volume, not including WAFL reserve or volume
                     snapshot reserve. This field is valid only when the volume is online. <p>
                     Attributes: non-creatable, non-modifiable")]
        public decimal? SizeTotal
        {
            get
            {
                return Optional<decimal>.FromString(this.SizeTotalAsString);
            }
            set
            {
                this.SizeTotalAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeTotalSpecified {
            get {
                return this.SizeTotal.HasValue;
            }
        }
        
        /// <summary>
        /// Text of size-used in bytes.
        /// </summary>
        private string sizeUsed;
        
        [global::System.Xml.Serialization.XmlElement("size-used")]
        [Description(@"The size (in bytes) that is used in the volume. This field is valid only when
                     the volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public string SizeUsedAsString {
            get {
                return this.sizeUsed;
            }
            set {
                this.sizeUsed = value;
            }
        }
        
        /// <summary>
        /// Decimal view of size-used, one of several used-space figures that this class keeps apart
        /// without reconciling them.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The size (in bytes) that is used in the volume. This field is valid only when
                     the volume is online. <p> Attributes: non-creatable, non-modifiable")]
        public decimal? SizeUsed
        {
            get
            {
                return Optional<decimal>.FromString(this.SizeUsedAsString);
            }
            set
            {
                this.SizeUsedAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeUsedSpecified {
            get {
                return this.SizeUsed.HasValue;
            }
        }
        
        /// <summary>
        /// Text of size-used-by-snapshots. It is not tied to SnapshotReserveSize, so usage above
        /// the reserve is stored without complaint.
        /// </summary>
        private string sizeUsedBySnapshots;
        
        [global::System.Xml.Serialization.XmlElement("size-used-by-snapshots")]
        [Description(@"The size (in bytes) that is used by snapshots in the volume. <p> Attributes:
                     non-creatable, non-modifiable")]
        public string SizeUsedBySnapshotsAsString {
            get {
                return this.sizeUsedBySnapshots;
            }
            set {
                this.sizeUsedBySnapshots = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The size (in bytes) that is used by snapshots in the volume. <p> Attributes:
                     non-creatable, non-modifiable")]
        public decimal? SizeUsedBySnapshots
        {
            get
            {
                return Optional<decimal>.FromString(this.SizeUsedBySnapshotsAsString);
            }
            set
            {
                this.SizeUsedBySnapshotsAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeUsedBySnapshotsSpecified {
            get {
                return this.SizeUsedBySnapshots.HasValue;
            }
        }
        
        /// <summary>
        /// Text of snapshot-reserve-size in bytes, stored alongside the percentage form without any
        /// recomputation.
        /// </summary>
        private string snapshotReserveSize;
        
        [global::System.Xml.Serialization.XmlElement("snapshot-reserve-size")]
        [Description(@"The size (in bytes) in the volume that has been set aside as reserve for
                     snapshot usage. <p> Attributes: non-creatable, non-modifiable")]
        public string SnapshotReserveSizeAsString {
            get {
                return this.snapshotReserveSize;
            }
            set {
                this.snapshotReserveSize = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The size (in bytes) in the volume that has been set aside as reserve for
                     snapshot usage. <p> Attributes: non-creatable, non-modifiable")]
        public decimal? SnapshotReserveSize
        {
            get
            {
                return Optional<decimal>.FromString(this.SnapshotReserveSizeAsString);
            }
            set
            {
                this.SnapshotReserveSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapshotReserveSizeSpecified {
            get {
                return this.SnapshotReserveSize.HasValue;
            }
        }
        
        /// <summary>
        /// Text of space-full-threshold-percent. Int parsing applies, and 0 is an ordinary value
        /// here; any special meaning is left to whoever receives it.
        /// </summary>
        private string spaceFullThresholdPercent;
        
        [global::System.Xml.Serialization.XmlElement("space-full-threshold-percent")]
        [Description(@"This field defines the used space threshold percentage at which EMS critical
                     errors regarding the volume fullness will be generated. The default value is
                     98%. Setting this threshold to 0 disables the volume full space alerts. <p> This
                     field is valid only if the volume is online. <p> Attributes: non-creatable,
                     modifiable")]
        public string SpaceFullThresholdPercentAsString {
            get {
                return this.spaceFullThresholdPercent;
            }
            set {
                this.spaceFullThresholdPercent = value;
            }
        }
        
        /// <summary>
        /// No ordering is enforced between this threshold and SpaceNearlyFullThresholdPercent. For
        /// example, 90 here with 95 for the nearly-full threshold is stored as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"This field defines the used space threshold percentage at which EMS critical
                     errors regarding the volume fullness will be generated. The default value is
                     98%. Setting this threshold to 0 disables the volume full space alerts. <p> This
                     field is valid only if the volume is online. <p> Attributes: non-creatable,
                     modifiable")]
        public int? SpaceFullThresholdPercent
        {
            get
            {
                return Optional<int>.FromString(this.SpaceFullThresholdPercentAsString);
            }
            set
            {
                this.SpaceFullThresholdPercentAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceFullThresholdPercentSpecified {
            get {
                return this.SpaceFullThresholdPercent.HasValue;
            }
        }
        
        /// <summary>
        /// Plain auto-property with no typed view and no Specified companion. The text is sent as
        /// is, and a null value leaves the element out of the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("space-guarantee")]
        [Description("The storage guarantee option that is associated with the flexible volume. <p>\r\n                     Possible options: <ul> <li> 'none', <li> 'volume' (default option) </ul> <p>\r\n                     This field is valid only if the volume is online. For data-cache volumes, this\r\n                     field is not returned. <p> This field can not be set on Infinite Volumes that\r\n                     are managed by storage services. <p> Attributes: optional-for-create, modifiable")]
        public string SpaceGuarantee {
            get;
            set;
        }
        
        /// <summary>
        /// Another plain string. The documented settings are not checked, so any spelling set here
        /// is serialized unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("space-mgmt-option-try-first")]
        [Description("This field controls the strategy to try first when this volume is\r\n                     space-challenged. <p> There are two available settings: <ul> <li> 'volume_grow'\r\n                     ... (default setting) Causes the volume to increase in size before deleting\r\n                     snapshots, <li> 'snap_delete' ... Causes snapshots to be deleted before the\r\n                     volume size is increased. </ul> <p> Attributes: non-creatable, modifiable")]
        public string SpaceMgmtOptionTryFirst {
            get;
            set;
        }
        
        /// <summary>
        /// Text of space-nearly-full-threshold-percent, handled in the same way as the other
        /// raw-text fields.
        /// </summary>
        private string spaceNearlyFullThresholdPercent;
        
        [global::System.Xml.Serialization.XmlElement("space-nearly-full-threshold-percent")]
        [Description(@"This field defines the used space threshold percentage at which EMS warnings
                     regarding the volume fullness will be generated. The default value is 95%.
                     Setting this threshold to 0 disables the volume nearly full space alerts. <p>
                     This field is valid only if the volume is online. <p> Attributes: non-creatable,
                     modifiable")]
        public string SpaceNearlyFullThresholdPercentAsString {
            get {
                return this.spaceNearlyFullThresholdPercent;
            }
            set {
                this.spaceNearlyFullThresholdPercent = value;
            }
        }
        
        /// <summary>
        /// As with SpaceFullThresholdPercent, 0 is returned as an ordinary number and no range
        /// check applies.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"This field defines the used space threshold percentage at which EMS warnings
                     regarding the volume fullness will be generated. The default value is 95%.
                     Setting this threshold to 0 disables the volume nearly full space alerts. <p>
                     This field is valid only if the volume is online. <p> Attributes: non-creatable,
                     modifiable")]
        public int? SpaceNearlyFullThresholdPercent
        {
            get
            {
                return Optional<int>.FromString(this.SpaceNearlyFullThresholdPercentAsString);
            }
            set
            {
                // Replaces the stored text, so SpaceNearlyFullThresholdPercentSpecified and the
                // string property change together.
                this.SpaceNearlyFullThresholdPercentAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceNearlyFullThresholdPercentSpecified {
            get {
                // Reports presence only, like every Specified member in the class.
                return this.SpaceNearlyFullThresholdPercent.HasValue;
            }
        }
        
    }
}
