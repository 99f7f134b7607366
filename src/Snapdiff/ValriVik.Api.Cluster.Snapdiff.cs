/*
 * Describes snapdiff data in XML: a change record for one inode, and the requests that advance or
 * close a snapdiff session. Both requests derive from IxraRix with their result type. Each carries
 * only a session id that, per its description, comes from the snapdiff-iter-start reply, so a
 * session runs as start, then next as needed, then end. ChangeRec keeps most optional numbers and
 * flags as raw strings, with typed nullable views parsed on each read. Ftype, Inode and the four
 * timestamps are bound directly to their typed members.
 */
namespace ValriVik.Api.Cluster.Snapdiff {
    using System.Xml.Serialization;

    /// <summary>
    /// Plain mapped type with no IxraRix base, so it is not a request itself; its fields describe
    /// one inode's attributes plus the kind of change recorded for it.
    /// </summary>
    [XmlRoot("change-rec")]
    public class ChangeRec {
    
        /// <summary>
        /// The four timestamps are held as Datetime, with no string form and no Specified flag, so
        /// their XML form is whatever Datetime serializes as.
        /// </summary>
        private Datetime atimeField;
        
        private string change_typeField;
        
        private Datetime crtimeField;
        
        private Datetime ctimeField;
        
        private string dos_bitsField;
        
        private string fattrField;
        
        private string filenameField;
        
        /// <summary>
        /// Ftype and Inode are plain long fields: XmlSerializer always writes them, and when the
        /// element is absent on read they stay 0.
        /// </summary>
        private long ftypeField;
        
        private string groupField;
        
        private long inodeField;
        
        private string is_file_fencedField;
        
        private string linksField;
        
        private Datetime mtimeField;
        
        private string ownerField;
        
        private string sizeField;
        
        /// <summary>
        /// Passed through untouched as Datetime; this property does no conversion or range check
        /// against the [0..2^31-1] seconds bound in its description.
        /// </summary>
        [XmlElement("atime")]
        [global::System.ComponentModel.Description(@"Last access time of the file. The value is in seconds since January 1, 1970.
                     Range : [0..2^31-1]")]
        public Datetime Atime {
            get {
                return this.atimeField;
            }
            set {
                this.atimeField = value;
            }
        }
        
        /// <summary>
        /// Free text; the five change kinds listed in the description are not enforced, so a switch
        /// over it needs a fallback branch.
        /// </summary>
        [XmlElement("change-type")]
        [global::System.ComponentModel.Description(@"Indicates what type of change occurred to the inode. It can have one of the
                     following values: <ul> <li> ""file_creation""</li> <li> ""file_deletion""</li>
                     <li> ""inode_creation""</li> <li> ""inode_modification""</li> <li>
                     ""inode_deletion""</li> </ul>")]
        public string ChangeType {
            get {
                return this.change_typeField;
            }
            set {
                this.change_typeField = value;
            }
        }
        
        [XmlElement("crtime")]
        [global::System.ComponentModel.Description(@"Creation time of the file. The value is in seconds. since January 1, 1970. Range
                     : [0..2^31-1]")]
        public Datetime Crtime {
            get {
                return this.crtimeField;
            }
            set {
                this.crtimeField = value;
            }
        }
        
        [XmlElement("ctime")]
        [global::System.ComponentModel.Description(@"Last changed time of the file. The value is in seconds since January 1, 1970.
                     Range : [0..2^31-1]")]
        public Datetime Ctime {
            get {
                return this.ctimeField;
            }
            set {
                this.ctimeField = value;
            }
        }
        
        [XmlElement("dos-bits")]
        [global::System.ComponentModel.Description(@"DOS bit settings for the inode. The DOS bits are a logical OR of the following
                     values: <ul> <li>0x00000001 DOS_ARCHIVE</li> <li>0x00000002 DOS_HIDDEN</li>
                     <li>0x00000004 DOS_SYSATTR</li> <li>0x00000008 DOS_COMPRESSED</li>
                     <li>0x00000010 DOS_NOT_CONTENT_INDEXED</li> <li>0x00000020 DOS_ENCRYPTED</li>
                     <li>0x00000040 DOS_OFFLINE</li> <li>0x00000080 DOS_SPARSE</li> </ul>")]
        public string DosBitsAsString {
            get {
                return this.dos_bitsField;
            }
            set {
                this.dos_bitsField = value;
            }
        }
        
        /// <summary>
        /// The flags combine by bitwise OR, so test one with a mask: DOS_ARCHIVE plus DOS_HIDDEN
        /// reads as 0x1 | 0x2 = 3, and (DosBits &amp; 0x2) != 0 then confirms the hidden bit.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"DOS bit settings for the inode. The DOS bits are a logical OR of the following
                     values: <ul> <li>0x00000001 DOS_ARCHIVE</li> <li>0x00000002 DOS_HIDDEN</li>
                     <li>0x00000004 DOS_SYSATTR</li> <li>0x00000008 DOS_COMPRESSED</li>
                     <li>0x00000010 DOS_NOT_CONTENT_INDEXED</li> <li>0x00000020 DOS_ENCRYPTED</li>
                     <li>0x00000040 DOS_OFFLINE</li> <li>0x00000080 DOS_SPARSE</li> </ul>")]
        public long? DosBits {
            get {
                return Optional<long>.FromString(this.DosBitsAsString);
            }
            set {
                DosBitsAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DosBitsSpecified {
            get { return DosBits != null; }
        }
        
        /// <summary>
        /// Raw decimal text of the mode, kept as a string so input that does not parse still
        /// round-trips.
        /// </summary>
        [XmlElement("fattr")]
        [global::System.ComponentModel.Description(@"The inode's unix permissions. It's similar to Unix style permission bits, the
                     only difference being that it is in decimal instead of octal. It is expected
                     from the caller to convert this to octal. In octal, 0755 gives
                     read/write/execute permissions to owner and read/execute to group and other
                     users. It consists of 4 digits derived by adding up bits 4, 2 and 1. Omitted
                     digits are assumed to be zeros. First digit selects the set user ID(4), set
                     group ID (2) and sticky (1) attributes. The second digit selects permission for
                     the owner of the file: read (4), write (2) and execute (1); the third selects
                     permissions for other users in the same group; the fourth for other users not in
                     the group. range: [0..0xFFF]")]
        public string FattrAsString {
            get {
                return this.fattrField;
            }
            set {
                this.fattrField = value;
            }
        }
        
        /// <summary>
        /// The number is the decimal form of the octal mode, so convert it before reading digits:
        /// 493 is 7*64 + 5*8 + 5, which Convert.ToString(493, 8) renders as 755, meaning owner rwx
        /// and group and others r-x. The top of the stated range, 0xFFF = 4095, is octal 7777.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"The inode's unix permissions. It's similar to Unix style permission bits, the
                     only difference being that it is in decimal instead of octal. It is expected
                     from the caller to convert this to octal. In octal, 0755 gives
                     read/write/execute permissions to owner and read/execute to group and other
                     users. It consists of 4 digits derived by adding up bits 4, 2 and 1. Omitted
                     digits are assumed to be zeros. First digit selects the set user ID(4), set
                     group ID (2) and sticky (1) attributes. The second digit selects permission for
                     the owner of the file: read (4), write (2) and execute (1); the third selects
                     permissions for other users in the same group; the fourth for other users not in
                     the group. range: [0..0xFFF]")]
        public long? Fattr {
            get {
                return Optional<long>.FromString(this.FattrAsString);
            }
            set {
                FattrAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool FattrSpecified {
            get { return Fattr != null; }
        }
        
        /// <summary>
        /// Holds the escaped pathname exactly as received; nothing here undoes the escaping. Under
        /// the described scheme, a backslash byte (92, hex 5C) arrives as the three characters \5C,
        /// while a tab (9) passes through unchanged, so split or compare paths only after
        /// unescaping.
        /// </summary>
        [XmlElement("filename")]
        [global::System.ComponentModel.Description(@"The pathname of the file the inode points to, relative to the root of the volume
                     in the snapshot. The encoding of the pathname depends on the value of the
                     ""file-access-protocol"" element in the ""snapdiff-iter-start"" API that was
                     used to start the snapdiff session. If ""nfs"", the pathname is an octet stream
                     encoded to make it appear as valid ASCII by using the following escaping
                     mechanism. If the value of the octet is 9, 10 or 13 or between 32 and 127, then
                     it is encoded as such without any transformation, except for 92 (ASCII code for
                     the '\' character) and 127 (ASCII code for 'DEL' character); otherwise it is
                     transformed into 3 octets that contain the 3 ASCII characters ""\XX"" where XX,
                     in uppercase, is the value of the octet in hexadecimal. If ""cifs"", the
                     pathname is a Unicode string encoded in UTF-8. The UTF-8 encoded bytes use the
                     same escaping mechanism with the same set of escaped characters as ""nfs"",
                     except that only the following code points above 127 are escaped - 0xD800 to
                     0xDFFF, 0xFFFE and 0xFFFF.")]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        /// <summary>
        /// Values 1 through 7 per the description, but any long is accepted; because this is not
        /// nullable, a record missing the element reads as 0, which matches none of the listed
        /// types.
        /// </summary>
        [XmlElement("ftype")]
        [global::System.ComponentModel.Description(@"Type of the file. It can be one of the following type: <table> <tr> <td>File
                     Type </td><td> Value</td></tr> <tr> <td>-------------</td><td>-------</td></tr>
                     <tr> <td>Regular </td><td> 01</td></tr> <tr> <td>Directory </td><td>
                     02</td></tr> <tr> <td>Block device </td><td> 03</td></tr> <tr> <td>Char. device
                     </td><td> 04</td></tr> <tr> <td>Symlink </td><td> 05</td></tr> <tr> <td>Socket
                     </td><td> 06</td></tr> <tr> <td>FIFO </td><td> 07</td></tr> </table>")]
        public long Ftype {
            get {
                return this.ftypeField;
            }
            set {
                this.ftypeField = value;
            }
        }
        
        [XmlElement("group")]
        [global::System.ComponentModel.Description(@"The inode owner's group id. range: [0..2^31-1]")]
        public string GroupAsString {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        /// <summary>
        /// Parsed as long from GroupAsString on every read, though the stated range [0..2^31-1]
        /// would fit in int; GroupSpecified is false whenever that parse yields null.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"The inode owner's group id. range: [0..2^31-1]")]
        public long? Group {
            get {
                return Optional<long>.FromString(this.GroupAsString);
            }
            set {
                GroupAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool GroupSpecified {
            get { return Group != null; }
        }
        
        /// <summary>
        /// Declared as long rather than int because the upper bound 0xFFFFFFFF is 4294967295, above
        /// int.MaxValue of 2147483647. Being non-nullable, it is always written, even as 0 when
        /// never set, which is below the stated minimum of 64.
        /// </summary>
        [XmlElement("inode")]
        [global::System.ComponentModel.Description(@"wafl inode number. range: [64..0xFFFFFFFF]")]
        public long Inode {
            get {
                return this.inodeField;
            }
            set {
                this.inodeField = value;
            }
        }
        
        [XmlElement("is-file-fenced")]
        [global::System.ComponentModel.Description(@"IO fence information about files or LUNs. When true, this flag denotes that the
                     file or LUN is read/write protected.")]
        public string IsFileFencedAsString {
            get {
                return this.is_file_fencedField;
            }
            set {
                this.is_file_fencedField = value;
            }
        }
        
        /// <summary>
        /// True marks the file or LUN as read/write protected; the raw text goes through
        /// Optional&lt;bool&gt;.FromString on every read, so no parsed value is kept between reads.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"IO fence information about files or LUNs. When true, this flag denotes that the
                     file or LUN is read/write protected.")]
        public bool? IsFileFenced {
            get {
                return Optional<bool>.FromString(this.IsFileFencedAsString);
            }
            set {
                IsFileFencedAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsFileFencedSpecified {
            get { return IsFileFenced != null; }
        }
        
        [XmlElement("links")]
        [global::System.ComponentModel.Description(@"Inode link reference count. range: [0..2^31-1]")]
        public string LinksAsString {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
        
        /// <summary>
        /// Same string-backed long pattern as Group and Owner; a parsed count of 0 still makes
        /// LinksSpecified true, since only a null parse makes it false.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"Inode link reference count. range: [0..2^31-1]")]
        public long? Links {
            get {
                return Optional<long>.FromString(this.LinksAsString);
            }
            set {
                LinksAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LinksSpecified {
            get { return Links != null; }
        }
        
        [XmlElement("mtime")]
        [global::System.ComponentModel.Description(@"Last modification time of the file. The value is in seconds since January 1,
                     1970. Range : [0..2^31-1]")]
        public Datetime Mtime {
            get {
                return this.mtimeField;
            }
            set {
                this.mtimeField = value;
            }
        }
        
        [XmlElement("owner")]
        [global::System.ComponentModel.Description(@"The inode owner's user id. range: [0..2^31-1]")]
        public string OwnerAsString {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <summary>
        /// User id parsed as long from OwnerAsString; like Group, the typed view is recomputed on
        /// each read, so repeated reads inside a loop repeat the parse.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"The inode owner's user id. range: [0..2^31-1]")]
        public long? Owner {
            get {
                return Optional<long>.FromString(this.OwnerAsString);
            }
            set {
                OwnerAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OwnerSpecified {
            get { return Owner != null; }
        }
        
        /// <summary>
        /// Raw text is kept so a size near 2^64-1 survives serialization even if it is never read
        /// through the typed view.
        /// </summary>
        [XmlElement("size")]
        [global::System.ComponentModel.Description(@"File byte count. Range : [0..2^64-1]")]
        public string SizeAsString {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <summary>
        /// Declared as decimal instead of long because the stated maximum 2^64-1 =
        /// 18446744073709551615 exceeds long.MaxValue of 9223372036854775807; decimal holds every
        /// whole number up to that bound exactly.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"File byte count. Range : [0..2^64-1]")]
        public decimal? Size {
            get {
                return Optional<decimal>.FromString(this.SizeAsString);
            }
            set {
                this.SizeAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// True for any parsed size, including 0; only a null parse makes it false.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SizeSpecified {
            get { return this.Size != null; }
        }
    }

    /// <summary>
    /// Closing request for a session; its only field is the id handed out by snapdiff-iter-start,
    /// and its reply type adds nothing to ApiResult.
    /// </summary>
    [XmlRoot("snapdiff-iter-end")]
    public class SnapdiffIterEnd: IxraRix<SnapdiffIterEndResult> {
    
        /// <summary>
        /// Kept as opaque text and sent back unchanged; nothing here checks that it is non-empty or
        /// still open.
        /// </summary>
        private string session_idField;
        
        [XmlElement("session-id")]
        [global::System.ComponentModel.Description(@"This is the session id returned from the snapdiff-iter-start request.")]
        public string SessionId {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
    }

    /// <summary>
    /// Shares the results root name with other replies; the Namespace, set to the class's full
    /// name, is the only thing that tells its root mapping apart.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapdiff.SnapdiffIterEndResult")]
    public class SnapdiffIterEndResult: ApiResult  {
    }

    /// <summary>
    /// Continuation request for a session, with the same single session-id element as
    /// SnapdiffIterEnd, so a caller keeps one id and reuses it for every next call and for the
    /// final end call.
    /// </summary>
    [XmlRoot("snapdiff-iter-next")]
    public class SnapdiffIterNext: IxraRix<SnapdiffIterNextResult> {
    
        private string session_idField;
        
        /// <summary>
        /// A null value leaves out the session-id element entirely, since XmlSerializer skips null
        /// strings.
        /// </summary>
        [XmlElement("session-id")]
        [global::System.ComponentModel.Description(@"This is the session identifier returned from the snapdiff-iter-start request.")]
        public string SessionId {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
    }
}
