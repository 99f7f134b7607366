/*
 * Describes one file's metadata as read from or written to a file-info XML element. Most values
 * map straight to elements. Seven of them are different: bytes used, the data set and mirror set
 * ids, the inode generation number and three yes/no flags. Each is stored as raw text, with an
 * XmlIgnore typed view that parses the text on read and a Specified property that is true only
 * when parsing yields a value. Plain numeric fields such as FileSize, GroupId and InodeNumber have
 * no such view and stay 0 when their element is missing.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
	[XmlRoot(ElementName = "file-info")]
	public class FileInfo
	{
		/// <summary>
		/// The four timestamp fields use the Datetime type; how seconds since 1970 become a
		/// Datetime is decided by that type, not here.
		/// </summary>
		private Datetime AccessedTimestampField;
		/// <summary>
		/// Kept as free text; none of the listed acl values is checked here, so an unexpected
		/// string passes through unchanged.
		/// </summary>
		private string AclTypeField;
		/// <summary>
		/// Single storage for bytes-used; setting BytesUsed replaces this text, and setting this
		/// text changes what BytesUsed returns.
		/// </summary>
		private string BytesUsedAsStringField;
		private Datetime ChangedTimestampField;
		private Datetime CreationTimestampField;
		private string DsidAsStringField;
		/// <summary>
		/// Decimal with no nullable view: an absent file-size element leaves 0, the same as an
		/// empty file.
		/// </summary>
		private decimal FileSizeField;
		/// <summary>
		/// Free text like AclType; the listed file types are not enforced, so callers comparing
		/// values should expect others.
		/// </summary>
		private string FileTypeField;
		/// <summary>
		/// GroupId, HardLinksCount, InodeNumber and OwnerId are plain longs, and each reads as 0
		/// when its element is missing.
		/// </summary>
		private long GroupIdField;
		private long HardLinksCountField;
		private string InodeGenNumberAsStringField;
		private long InodeNumberField;
		/// <summary>
		/// The three flags are stored as text rather than bool, so a missing element leaves the
		/// string null instead of turning into false.
		/// </summary>
		private string IsEmptyAsStringField;
		private string IsJunctionAsStringField;
		private string IsVmAlignedAsStringField;
		private Datetime ModifiedTimestampField;
		private string MsidAsStringField;
		private string NameField;
		private long OwnerIdField;
		/// <summary>
		/// Perm stays a string so leading zeros survive; read as octal digits, "0644" gives the
		/// owner 4+2 (read, write), the group 4 (read) and others 4 (read).
		/// </summary>
		private string PermField;
		
		[Description("Last asscess time of the file. The value is in seconds since January 1, 1970.")]
		[XmlElement("accessed-timestamp")]
		public Datetime AccessedTimestamp
		{
			get { return this.AccessedTimestampField; }
			set { this.AccessedTimestampField = value; }
		}
		
		[Description(@"The type of access control list (acl) on the file. Possible values are:
                     ""no_acl"", ""nt_acl"", ""nfs_acl"", and goddess forbid, ""unknown"".")]
		[XmlElement("acl-type")]
		public string AclType
		{
			get { return this.AclTypeField; }
			set { this.AclTypeField = value; }
		}
		
		[Description("returns the number of bytes actually used on disk by this file")]
		[XmlElement("bytes-used")]
		public string BytesUsedAsString
		{
			get { return this.BytesUsedAsStringField; }
			set { this.BytesUsedAsStringField = value; }
		}
		
		[Description("returns the number of bytes actually used on disk by this file")]
		[XmlIgnore()]
		public decimal? BytesUsed
		{
			// Parses on every get, so reading BytesUsed in a loop re-parses the text each time;
			// cache the value if that matters.
			get { return Optional<decimal>.FromString(BytesUsedAsString); }
			set { BytesUsedAsString = Optional<decimal>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool BytesUsedSpecified
		{
			// Get-only, so it follows BytesUsedAsString and cannot be set on its own.
			get { return BytesUsed.HasValue; }
		}
		
		[Description("Last changed time of the file. The value is in seconds since January 1, 1970.")]
		[XmlElement("changed-timestamp")]
		public Datetime ChangedTimestamp
		{
			get { return this.ChangedTimestampField; }
			set { this.ChangedTimestampField = value; }
		}
		
		[Description("Creation time of the file. The value is in seconds since January 1, 1970.")]
		[XmlElement("creation-timestamp")]
		public Datetime CreationTimestamp
		{
			get { return this.CreationTimestampField; }
			set { this.CreationTimestampField = value; }
		}
		
		[Description("Data Set ID")]
		[XmlElement("dsid")]
		public string DsidAsString
		{
			get { return this.DsidAsStringField; }
			set { this.DsidAsStringField = value; }
		}
		
		[Description("Data Set ID")]
		[XmlIgnore()]
		public decimal? Dsid
		{
			// Dsid and Msid both parse as decimal and both are kept as text, so unchanged values
			// are written back as the same text they were read as.
			get { return Optional<decimal>.FromString(DsidAsString); }
			set { DsidAsString = Optional<decimal>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool DsidSpecified
		{
			get { return Dsid.HasValue; }
		}
		
		[Description("The size of the file in bytes.")]
		[XmlElement("file-size")]
		public decimal FileSize
		{
			get { return this.FileSizeField; }
			set { this.FileSizeField = value; }
		}
		
		[Description(@"Type of the file. Possible values: file, directory, blockdev, chardev, symlink,
                     socket, fifo, stream, lun.")]
		[XmlElement("file-type")]
		public string FileType
		{
			get { return this.FileTypeField; }
			set { this.FileTypeField = value; }
		}
		
		[Description("The integer id of the group owner of the file.")]
		[XmlElement("group-id")]
		public long GroupId
		{
			get { return this.GroupIdField; }
			set { this.GroupIdField = value; }
		}
		
		[Description("The number of hard links to the file.")]
		[XmlElement("hard-links-count")]
		public long HardLinksCount
		{
			get { return this.HardLinksCountField; }
			set { this.HardLinksCountField = value; }
		}
		
		[Description("Inode generation number")]
		[XmlElement("inode-gen-number")]
		public string InodeGenNumberAsString
		{
			get { return this.InodeGenNumberAsStringField; }
			set { this.InodeGenNumberAsStringField = value; }
		}
		
		[Description("Inode generation number")]
		[XmlIgnore()]
		public long? InodeGenNumber
		{
			// InodeGenNumber is parsed from text while InodeNumber is a plain long field; only the
			// generation number can report no value.
			get { return Optional<long>.FromString(InodeGenNumberAsString); }
			set { InodeGenNumberAsString = Optional<long>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool InodeGenNumberSpecified
		{
			// Follows InodeGenNumberAsString; a true result means the text parsed, not that the
			// number is nonzero.
			get { return InodeGenNumber.HasValue; }
		}
		
		[Description("The file node number.")]
		[XmlElement("inode-number")]
		public long InodeNumber
		{
			get { return this.InodeNumberField; }
			set { this.InodeNumberField = value; }
		}
		
		[Description(@"This element tells whether directory is empty or not. Directory is considered
                     empty if it only contains entries for ""."" and "".."". This element is present
                     if file is directory. In some special error cases like volume goes offline in
                     between or directory is moved in the middle of getting this info, this field
                     might not get set.")]
		[XmlElement("is-empty")]
		public string IsEmptyAsString
		{
			get { return this.IsEmptyAsStringField; }
			set { this.IsEmptyAsStringField = value; }
		}
		
		[Description(@"This element tells whether directory is empty or not. Directory is considered
                     empty if it only contains entries for ""."" and "".."". This element is present
                     if file is directory. In some special error cases like volume goes offline in
                     between or directory is moved in the middle of getting this info, this field
                     might not get set.")]
		[XmlIgnore()]
		public bool? IsEmpty
		{
			// Nullable view of is-empty: besides true and false it can return no value, which the
			// description allows for when the entry is not a directory or the lookup was
			// interrupted.
			get { return Optional<bool>.FromString(IsEmptyAsString); }
			set { IsEmptyAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool IsEmptySpecified
		{
			get { return IsEmpty.HasValue; }
		}
		
		[Description("Returns true if the directory is a junction.")]
		[XmlElement("is-junction")]
		public string IsJunctionAsString
		{
			get { return this.IsJunctionAsStringField; }
			set { this.IsJunctionAsStringField = value; }
		}
		
		[Description("Returns true if the directory is a junction.")]
		[XmlIgnore()]
		public bool? IsJunction
		{
			// Same three-state pattern as IsEmpty, where IsJunctionSpecified separates a reported
			// false from no reported value.
			get { return Optional<bool>.FromString(IsJunctionAsString); }
			set { IsJunctionAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool IsJunctionSpecified
		{
			get { return IsJunction.HasValue; }
		}
		
		[Description(@"Returns true if the file is vm-aligned. A vm-aligned file is a file which is
                     padded with zero-filled data at the beginning so that it's actual data starts at
                     a different offset instead of zero. This is done in VM environments so that
                     reads/writes to this file are aligned to WAFL's 4k block boundary. The amount by
                     which the start offset is adjusted depends on the vm-align setting of the
                     hosting volume. Use the volume-list-info or the volume-get-iter API to get this
                     information.")]
		[XmlElement("is-vm-aligned")]
		public string IsVmAlignedAsString
		{
			get { return this.IsVmAlignedAsStringField; }
			set { this.IsVmAlignedAsStringField = value; }
		}
		
		[Description(@"Returns true if the file is vm-aligned. A vm-aligned file is a file which is
                     padded with zero-filled data at the beginning so that it's actual data starts at
                     a different offset instead of zero. This is done in VM environments so that
                     reads/writes to this file are aligned to WAFL's 4k block boundary. The amount by
                     which the start offset is adjusted depends on the vm-align setting of the
                     hosting volume. Use the volume-list-info or the volume-get-iter API to get this
                     information.")]
		[XmlIgnore()]
		public bool? IsVmAligned
		{
			// Only the flag is kept; the alignment offset itself is not part of this record.
			get { return Optional<bool>.FromString(IsVmAlignedAsString); }
			// Writing IsVmAligned replaces IsVmAlignedAsString, so the typed view and the
			// serialized text cannot drift apart.
			set { IsVmAlignedAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool IsVmAlignedSpecified
		{
			get { return IsVmAligned.HasValue; }
		}
		
		[Description(@"Last modification time of the file. The value is in seconds since January 1,
                     1970.")]
		[XmlElement("modified-timestamp")]
		public Datetime ModifiedTimestamp
		{
			get { return this.ModifiedTimestampField; }
			set { this.ModifiedTimestampField = value; }
		}
		
		[Description("Mirror Set ID")]
		[XmlElement("msid")]
		public string MsidAsString
		{
			get { return this.MsidAsStringField; }
			set { this.MsidAsStringField = value; }
		}
		
		[Description("Mirror Set ID")]
		[XmlIgnore()]
		public decimal? Msid
		{
			get { return Optional<decimal>.FromString(MsidAsString); }
			// Setting Msid to null passes null to Optional<decimal>.ToString, and the resulting
			// text is decided there, not here.
			set { MsidAsString = Optional<decimal>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MsidSpecified
		{
			get { return Msid.HasValue; }
		}
		
		[Description("Name of the file.")]
		[XmlElement("name")]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
		
		[Description("The integer id of the owner of the file.")]
		[XmlElement("owner-id")]
		public long OwnerId
		{
			get { return this.OwnerIdField; }
			set { this.OwnerIdField = value; }
		}
		
		[Description(@"File permission bits. It's similar to Unix style permission bits: 0755 gives
                     read/write/execute permissions to owner and read/execute to group and other
                     users. It consists of 4 octal digits derived by adding up bits 4, 2 and 1.
                     Omitted digits are assumed to be zeros. First digit selects the set user ID(4),
                     set group ID (2) and sticky (1) attributes. The second digit selects permission
                     for the owner of the file: read (4), write (2) and execute (1); the third
                     selects permissions for other users in the same group; the fourth for other
                     users not in the group.")]
		[XmlElement("perm")]
		public string Perm
		{
			get { return this.PermField; }
			set { this.PermField = value; }
		}
		
		/// <summary>
		/// Parameterless constructor that leaves every field at its default; XmlSerializer needs a
		/// public one of these to build instances.
		/// </summary>
		public FileInfo() { }
	}
}
