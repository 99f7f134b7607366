using System;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// &lt;cifs-share-create&gt; Input Type<para>cifs-share-create API Command</para>
	/// </summary>
	[XmlRoot("cifs-share-create")]
	public class CifsShareCreate : IxraRix<CifsShareCreateResult>
	{
		/// <summary>
		/// Optional numbers travel as text so that a missing element and a present element can be
		/// told apart. Null text means the element is left out of the request.
		/// </summary>
		private string attributeCacheTtl;
		/// <summary>
		/// The lifetime of an entry in the file attribute cache, in seconds. This value is
		///                     used if the share has the 'attributecache' property set, which improves the
		///                     performance of certain metadata operations in common workloads. The default is
		///                     10 seconds. Raising this value may improve performance, but the likelihood that
		///                     stale metadata will be served increases as well. The value of this field must be
		///                     in the range of 1 to 86400.
		/// </summary>
		[System.Xml.Serialization.XmlElement("attribute-cache-ttl")]
		[System.ComponentModel.DescriptionAttribute(@"The lifetime of an entry in the file attribute cache, in seconds. This value is
                     used if the share has the 'attributecache' property set, which improves the
                     performance of certain metadata operations in common workloads. The default is
                     10 seconds. Raising this value may improve performance, but the likelihood that
                     stale metadata will be served increases as well. The value of this field must be
                     in the range of 1 to 86400.")]
		public string AttributeCacheTtlAsString
		{
			// The serializer reads and writes this text form. Code should normally go through the
			// typed AttributeCacheTtl property so that the text stays parseable.
			get
			{
				return this.attributeCacheTtl;
			}
			set
			{
				this.attributeCacheTtl = value;
			}
		}
		/// <summary>
		/// The lifetime of an entry in the file attribute cache, in seconds. This value is
		///                     used if the share has the 'attributecache' property set, which improves the
		///                     performance of certain metadata operations in common workloads. The default is
		///                     10 seconds. Raising this value may improve performance, but the likelihood that
		///                     stale metadata will be served increases as well. The value of this field must be
		///                     in the range of 1 to 86400.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.DescriptionAttribute(@"The lifetime of an entry in the file attribute cache, in seconds. This value is
                     used if the share has the 'attributecache' property set, which improves the
                     performance of certain metadata operations in common workloads. The default is
                     10 seconds. Raising this value may improve performance, but the likelihood that
                     stale metadata will be served increases as well. The value of this field must be
                     in the range of 1 to 86400.")]
		public long? AttributeCacheTtl
		{
			// Parses the text on every read, so the typed value always follows the raw string.
			// Text that Optional cannot parse surfaces here, not at assignment.
			get
			{
				return Optional<long>.FromString(this.AttributeCacheTtlAsString);
			}
			// Assigning null clears the text, which makes AttributeCacheTtlSpecified false and
			// drops the element from the request.
			set
			{
				this.AttributeCacheTtlAsString = Optional<long>.ToString(value);
			}
		}
		/// <summary>
		/// XmlSerializer looks for a bool property named &lt;Member&gt;Specified and writes the
		/// element only when it returns true. The names must stay paired with
		/// AttributeCacheTtlAsString. Hidden from IntelliSense because only the serializer uses it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool AttributeCacheTtlSpecified
		{
			// There is no setter, so after reading XML this stays derived from the text and is
			// never stored.
			get
			{
				return this.AttributeCacheTtl.HasValue;
			}
		}
		private string comment;
		/// <summary>
		/// This string gives a description of the CIFS share. CIFS clients see this
		///                     description when browsing the Vserver's CIFS shares.
		/// </summary>
		[System.Xml.Serialization.XmlElement("comment")]
		[System.ComponentModel.DescriptionAttribute(@"This string gives a description of the CIFS share. CIFS clients see this
                     description when browsing the Vserver's CIFS shares.")]
		public string Comment
		{
			get
			{
				return this.comment;
			}
			set
			{
				this.comment = value;
			}
		}
		/// <summary>
		/// Sent as a decimal int through Optional&lt;int&gt;, not as an octal string. For example,
		/// octal mode 022 written as the int 22 becomes the text "22", whereas the int 18 (decimal
		/// for octal 022) becomes "18". Which reading the controller applies is not settled here.
		/// </summary>
		private string dirUmask;
		/// <summary>
		/// The value of this field controls the file mode creation mask for the CIFS share
		///                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
		///                     permissions setting of a newly created directory. The input value is a numeric
		///                     mode comprising of one to three octal digits (0-7), derived by adding up the
		///                     bits with values 4, 2, and 1. The first digit selects permissions for the user
		///                     who owns the file: read (4), write (2), and execute (1); the second selects
		///                     permissions for other users in the file's group, with the same values; and the
		///                     third for other users not in the file's group, with the same values.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dir-umask")]
		[System.ComponentModel.DescriptionAttribute(@"The value of this field controls the file mode creation mask for the CIFS share
                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
                     permissions setting of a newly created directory. The input value is a numeric
                     mode comprising of one to three octal digits (0-7), derived by adding up the
                     bits with values 4, 2, and 1. The first digit selects permissions for the user
                     who owns the file: read (4), write (2), and execute (1); the second selects
                     permissions for other users in the file's group, with the same values; and the
                     third for other users not in the file's group, with the same values.")]
		public string DirUmaskAsString
		{
			get
			{
				return this.dirUmask;
			}
			set
			{
				this.dirUmask = value;
			}
		}
		/// <summary>
		/// The value of this field controls the file mode creation mask for the CIFS share
		///                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
		///                     permissions setting of a newly created directory. The input value is a numeric
		///                     mode comprising of one to three octal digits (0-7), derived by adding up the
		///                     bits with values 4, 2, and 1. The first digit selects permissions for the user
		///                     who owns the file: read (4), write (2), and execute (1); the second selects
		///                     permissions for other users in the file's group, with the same values; and the
		///                     third for other users not in the file's group, with the same values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.DescriptionAttribute(@"The value of this field controls the file mode creation mask for the CIFS share
                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
                     permissions setting of a newly created directory. The input value is a numeric
                     mode comprising of one to three octal digits (0-7), derived by adding up the
                     bits with values 4, 2, and 1. The first digit selects permissions for the user
                     who owns the file: read (4), write (2), and execute (1); the second selects
                     permissions for other users in the file's group, with the same values; and the
                     third for other users not in the file's group, with the same values.")]
		public int? DirUmask
		{
			get
			{
				// Parses the text each time it is read. If the text was set directly and does not
				// parse, the failure appears on this read.
				return Optional<int>.FromString(this.DirUmaskAsString);
			}
			set
			{
				this.DirUmaskAsString = Optional<int>.ToString(value);
			}
		}
		/// <summary>
		/// Paired with DirUmaskAsString by XmlSerializer's &lt;Member&gt;Specified naming rule.
		/// When it is false the dir-umask element is omitted.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DirUmaskSpecified
		{
			get
			{
				return this.DirUmask.HasValue;
			}
		}
		/// <summary>
		/// Same int-to-text encoding as DirUmask: the decimal form of whatever int is assigned is
		/// what gets sent.
		/// </summary>
		private string fileUmask;
		/// <summary>
		/// The value of this field controls the file mode creation mask for the CIFS share
		///                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
		///                     permissions setting of a newly created file. The input value is a numeric mode
		///                     comprising of one to three octal digits (0-7), derived by adding up the bits
		///                     with values 4, 2, and 1. The first digit selects permissions for the user who
		///                     owns the file: read (4), write (2), and execute (1); the second selects
		///                     permissions for other users in the file's group, with the same values; and the
		///                     third for other users not in the file's group, with the same values.
		/// </summary>
		[System.Xml.Serialization.XmlElement("file-umask")]
		[System.ComponentModel.DescriptionAttribute(@"The value of this field controls the file mode creation mask for the CIFS share
                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
                     permissions setting of a newly created file. The input value is a numeric mode
                     comprising of one to three octal digits (0-7), derived by adding up the bits
                     with values 4, 2, and 1. The first digit selects permissions for the user who
                     owns the file: read (4), write (2), and execute (1); the second selects
                     permissions for other users in the file's group, with the same values; and the
                     third for other users not in the file's group, with the same values.")]
		public string FileUmaskAsString
		{
			get
			{
				return this.fileUmask;
			}
			set
			{
				this.fileUmask = value;
			}
		}
		/// <summary>
		/// The value of this field controls the file mode creation mask for the CIFS share
		///                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
		///                     permissions setting of a newly created file. The input value is a numeric mode
		///                     comprising of one to three octal digits (0-7), derived by adding up the bits
		///                     with values 4, 2, and 1. The first digit selects permissions for the user who
		///                     owns the file: read (4), write (2), and execute (1); the second selects
		///                     permissions for other users in the file's group, with the same values; and the
		///                     third for other users not in the file's group, with the same values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.DescriptionAttribute(@"The value of this field controls the file mode creation mask for the CIFS share
                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
                     permissions setting of a newly created file. The input value is a numeric mode
                     comprising of one to three octal digits (0-7), derived by adding up the bits
                     with values 4, 2, and 1. The first digit selects permissions for the user who
                     owns the file: read (4), write (2), and execute (1); the second selects
                     permissions for other users in the file's group, with the same values; and the
                     third for other users not in the file's group, with the same values.")]
		public int? FileUmask
		{
			get
			{
				return Optional<int>.FromString(this.FileUmaskAsString);
			}
			set
			{
				this.FileUmaskAsString = Optional<int>.ToString(value);
			}
		}
		/// <summary>
		/// Controls whether file-umask is written at all. It follows FileUmask being non-null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FileUmaskSpecified
		{
			get
			{
				return this.FileUmask.HasValue;
			}
		}
		/// <summary>
		/// A plain string with no Specified companion. XmlSerializer skips a null string, so
		/// leaving it null omits the element.
		/// </summary>
		private string forceGroupForCreate;
		/// <summary>
		/// If specified, all files created by CIFS users in a specific share belong to the
		///                     same group (also called the "force-group"). The "force-group" must be a
		///                     predefined group in the UNIX group database. This setting has no effect unless
		///                     the security style of the volume is UNIX or mixed security style. By default
		///                     this option will be disabled.
		/// </summary>
		[System.Xml.Serialization.XmlElement("force-group-for-create")]
		[System.ComponentModel.DescriptionAttribute(@"If specified, all files created by CIFS users in a specific share belong to the
                     same group (also called the ""force-group""). The ""force-group"" must be a
                     predefined group in the UNIX group database. This setting has no effect unless
                     the security style of the volume is UNIX or mixed security style. By default
                     this option will be disabled.")]
		public string ForceGroupForCreate
		{
			get
			{
				return this.forceGroupForCreate;
			}
			set
			{
				this.forceGroupForCreate = value;
			}
		}
		/// <summary>
		/// Booleans also travel as text through Optional&lt;bool&gt;, so a third state, null, can
		/// mean "not sent" and leave the controller default in force.
		/// </summary>
		private string isPathValidationEnabled;
		/// <summary>
		/// This optional parameter specifies whether the CIFS Share Path validation is
		///                     enabled or not. The default value for this parameter is true.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-path-validation-enabled")]
		[System.ComponentModel.DescriptionAttribute(@"This optional parameter specifies whether the CIFS Share Path validation is
                     enabled or not. The default value for this parameter is true.")]
		public string IsPathValidationEnabledAsString
		{
			get
			{
				return this.isPathValidationEnabled;
			}
			set
			{
				this.isPathValidationEnabled = value;
			}
		}
		/// <summary>
		/// This optional parameter specifies whether the CIFS Share Path validation is
		///                     enabled or not. The default value for this parameter is true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.DescriptionAttribute(@"This optional parameter specifies whether the CIFS Share Path validation is
                     enabled or not. The default value for this parameter is true.")]
		public bool? IsPathValidationEnabled
		{
			// The text is converted by Optional<bool>, so the exact spelling accepted or produced
			// for true and false is defined there.
			get
			{
				return Optional<bool>.FromString(this.IsPathValidationEnabledAsString);
			}
			set
			{
				this.IsPathValidationEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// When the value is null the element is omitted and the controller applies its own
		/// default.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsPathValidationEnabledSpecified
		{
			get
			{
				return this.IsPathValidationEnabled.HasValue;
			}
		}
		/// <summary>
		/// Typed as long because the listed default, 4294967295, is above int.MaxValue
		/// (2147483647). The positive-only rule is not enforced by this class.
		/// </summary>
		private string maxConnectionsPerShare;
		/// <summary>
		/// If specified, gives the maximum number of simultaneous connections to the new
		///                     share. It must be a positive number. The default value is 4294967295.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-connections-per-share")]
		[System.ComponentModel.DescriptionAttribute(@"If specified, gives the maximum number of simultaneous connections to the new
                     share. It must be a positive number. The default value is 4294967295.")]
		public string MaxConnectionsPerShareAsString
		{
			get
			{
				return this.maxConnectionsPerShare;
			}
			set
			{
				this.maxConnectionsPerShare = value;
			}
		}
		/// <summary>
		/// If specified, gives the maximum number of simultaneous connections to the new
		///                     share. It must be a positive number. The default value is 4294967295.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.DescriptionAttribute(@"If specified, gives the maximum number of simultaneous connections to the new
                     share. It must be a positive number. The default value is 4294967295.")]
		public long? MaxConnectionsPerShare
		{
			// Any long value, including zero or a negative number, is accepted here and passed on
			// as text.
			get
			{
				return Optional<long>.FromString(this.MaxConnectionsPerShareAsString);
			}
			set
			{
				this.MaxConnectionsPerShareAsString = Optional<long>.ToString(value);
			}
		}
		/// <summary>
		/// Omitting the element leaves the controller to apply its default limit.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxConnectionsPerShareSpecified
		{
			get
			{
				return this.MaxConnectionsPerShare.HasValue;
			}
		}
		/// <summary>
		/// A free string with no client-side check against the listed modes.
		/// </summary>
		private string offlineFilesMode;
		/// <summary>
		/// Mode of the offline file for the CIFS share. The default value is manual.
		///                     Possible values: <ul> <li> "none" - Clients are not permitted to cache files
		///                     for offline access., <li> "manual" - Clients may cache files that are
		///                     explicitly selected by the user for offline use., <li> "documents" - Clients
		///                     may automatically cache files that are used by the user for offline access.,
		///                     <li> "programs" - Clients may automatically cache files that are used by the
		///                     user for offline access and may use those files in an offline mode even if the
		///                     share is available. </ul>
		/// </summary>
		[System.Xml.Serialization.XmlElement("offline-files-mode")]
		[System.ComponentModel.DescriptionAttribute(@"Mode of the offline file for the CIFS share. The default value is manual.
                     Possible values: <ul> <li> ""none"" - Clients are not permitted to cache files
                     for offline access., <li> ""manual"" - Clients may cache files that are
                     explicitly selected by the user for offline use., <li> ""documents"" - Clients
                     may automatically cache files that are used by the user for offline access.,
                     <li> ""programs"" - Clients may automatically cache files that are used by the
                     user for offline access and may use those files in an offline mode even if the
                     share is available. </ul>")]
		public string OfflineFilesMode
		{
			get
			{
				return this.offlineFilesMode;
			}
			set
			{
				this.offlineFilesMode = value;
			}
		}
		private string path;
		/// <summary>
		/// The file system path that is shared through this CIFS share.
		/// </summary>
		[System.Xml.Serialization.XmlElement("path")]
		[System.ComponentModel.DescriptionAttribute("The file system path that is shared through this CIFS share.")]
		public string Path
		{
			get
			{
				return this.path;
			}
			set
			{
				this.path = value;
			}
		}
		/// <summary>
		/// Controls whether CifsShareCreateResult.Result holds the whole created share or only its
		/// keys.
		/// </summary>
		private string returnRecord;
		/// <summary>
		/// If set to true, returns the cifs-share on successful creation. Default: false
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-record")]
		[System.ComponentModel.DescriptionAttribute("If set to true, returns the cifs-share on successful creation. Default: false")]
		public string ReturnRecordAsString
		{
			get
			{
				return this.returnRecord;
			}
			set
			{
				this.returnRecord = value;
			}
		}
		/// <summary>
		/// If set to true, returns the cifs-share on successful creation. Default: false
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.DescriptionAttribute("If set to true, returns the cifs-share on successful creation. Default: false")]
		public bool? ReturnRecord
		{
			get
			{
				return Optional<bool>.FromString(this.ReturnRecordAsString);
			}
			set
			{
				this.ReturnRecordAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// If this is false, return-record is left out and the controller's default applies.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnRecordSpecified
		{
			get
			{
				return this.ReturnRecord.HasValue;
			}
		}
		/// <summary>
		/// Illegal characters are not filtered here. A bad name is sent as given and rejected by
		/// the controller.
		/// </summary>
		private string shareName;
		/// <summary>
		/// The name of the CIFS share. The CIFS share name is a UTF-8 string with the
		///                     following characters being illegal: control characters from 0x00 to 0x1F, both
		///                     inclusive, 0x22 (double quotes) and the characters \/[]:|&lt;&gt;+=;,?"*
		/// </summary>
		[System.Xml.Serialization.XmlElement("share-name")]
		[System.ComponentModel.DescriptionAttribute(@"The name of the CIFS share. The CIFS share name is a UTF-8 string with the
                     following characters being illegal: control characters from 0x00 to 0x1F, both
                     inclusive, 0x22 (double quotes) and the characters \/[]:|<>+=;,?""*")]
		public string ShareName
		{
			get
			{
				return this.shareName;
			}
			set
			{
				this.shareName = value;
			}
		}
		/// <summary>
		/// Each entry becomes one cifs-share-properties element inside share-properties. A null
		/// array omits the wrapper element, while an empty array writes an empty wrapper element.
		/// </summary>
		private CifsShareProperties[] shareProperties;
		/// <summary>
		/// The list of properties for this CIFS share. Possible values: <ul> <li>
		///                     "oplocks" - This specifies that opportunistic locks (client-side caching) are
		///                     enabled on this share., <li> "browsable" - This specifies that the share can
		///                     be browsed by Windows clients., <li> "showsnapshot" - This specifies that
		///                     Snapshots can be viewed and traversed by clients., <li> "changenotify" - This
		///                     specifies that CIFS clients can request for change notifications for directories
		///                     on this share., <li> "homedirectory" - This specifies that the share is added
		///                     and enabled as part of the CIFS home directory feature. The configuration of
		///                     this share should be done using CIFS home directory feature interface. This
		///                     property can only be set during the create process and cannot be altered later.
		///                     <li> "attributecache" - This specifies that connections through this share are
		///                     caching attributes for a short time to improve performance. <li> "branchcache"
		///                     - This specifies that clients connecting to this share can make requests using
		///                     BranchCache technology that allows them to cache the content in an attempt to
		///                     reduce WAN utilization from a remote office. <li> "continuously_available" -
		///                     This specifies that clients connecting to this share can open files in a
		///                     persistent manner. Files opened this way are protected from disruptive events,
		///                     such as failover and giveback. <li> "shadowcopy" - This specifies that the
		///                     share is pointing to a shadow copy. This attribute cannot be added nor removed
		///                     from a share. <li> "access_based_enumeration" - This specifies that Access
		///                     Based Enumeration is enabled on this share. ABE-filtered shared folders are
		///                     visible to a user based on that individual user's access rights, preventing the
		///                     display of folders or other shared resources that the user does not have rights
		///                     to access. <li> "namespace_caching" - This specifies that the SMB clients
		///                     connecting to this share can cache the directory enumeration results returned by
		///                     the CIFS servers. </ul>
		/// </summary>
		[System.Xml.Serialization.XmlArray("share-properties")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share-properties")]
		[System.ComponentModel.DescriptionAttribute(@"The list of properties for this CIFS share. Possible values: <ul> <li>
                     ""oplocks"" - This specifies that opportunistic locks (client-side caching) are
                     enabled on this share., <li> ""browsable"" - This specifies that the share can
                     be browsed by Windows clients., <li> ""showsnapshot"" - This specifies that
                     Snapshots can be viewed and traversed by clients., <li> ""changenotify"" - This
                     specifies that CIFS clients can request for change notifications for directories
                     on this share., <li> ""homedirectory"" - This specifies that the share is added
                     and enabled as part of the CIFS home directory feature. The configuration of
                     this share should be done using CIFS home directory feature interface. This
                     property can only be set during the create process and cannot be altered later.
                     <li> ""attributecache"" - This specifies that connections through this share are
                     caching attributes for a short time to improve performance. <li> ""branchcache""
                     - This specifies that clients connecting to this share can make requests using
                     BranchCache technology that allows them to cache the content in an attempt to
                     reduce WAN utilization from a remote office. <li> ""continuously_available"" -
                     This specifies that clients connecting to this share can open files in a
                     persistent manner. Files opened this way are protected from disruptive events,
                     such as failover and giveback. <li> ""shadowcopy"" - This specifies that the
                     share is pointing to a shadow copy. This attribute cannot be added nor removed
                     from a share. <li> ""access_based_enumeration"" - This specifies that Access
                     Based Enumeration is enabled on this share. ABE-filtered shared folders are
                     visible to a user based on that individual user's access rights, preventing the
                     display of folders or other shared resources that the user does not have rights
                     to access. <li> ""namespace_caching"" - This specifies that the SMB clients
                     connecting to this share can cache the directory enumeration results returned by
                     the CIFS servers. </ul>")]
		public CifsShareProperties[] ShareProperties
		{
			get
			{
				return this.shareProperties;
			}
			set
			{
				this.shareProperties = value;
			}
		}
		/// <summary>
		/// Written in the same wrapper-and-item shape as ShareProperties. Null and empty arrays
		/// behave the same way as there.
		/// </summary>
		private CifsShareSymlinkProperties[] symlinkProperties;
		/// <summary>
		/// This flag controls whether the symlinks under this shared directory are hidden
		///                     (option 'hide'), accessible (option 'enable') or are accessible as read-only
		///                     (option 'read-only' along with option 'enable'). Possible values: <ul> <li>
		///                     "enable" , <li> "hide" , <li> "read_only" </ul>
		/// </summary>
		[System.Xml.Serialization.XmlArray("symlink-properties")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share-symlink-properties")]
		[System.ComponentModel.DescriptionAttribute(@"This flag controls whether the symlinks under this shared directory are hidden
                     (option 'hide'), accessible (option 'enable') or are accessible as read-only
                     (option 'read-only' along with option 'enable'). Possible values: <ul> <li>
                     ""enable"" , <li> ""hide"" , <li> ""read_only"" </ul>")]
		public CifsShareSymlinkProperties[] SymlinkProperties
		{
			get
			{
				return this.symlinkProperties;
			}
			set
			{
				this.symlinkProperties = value;
			}
		}
		/// <summary>
		/// Enum-typed with no Specified companion, so the serializer always writes it, using
		/// whatever value the enum holds by default if it is never set.
		/// </summary>
		private VscanFileopProfile vscanFileopProfile;
		/// <summary>
		/// Profile-set of file-ops to which Vscan On-Access scanning is applicable. The
		///                     default value is standard. Possible values: <ul> <li> "no_scan" - Virus scans
		///                     are never triggered for accesses to this share, <li> "standard" - Virus scans
		///                     can be triggered by open, close, and rename operations, <li> "strict" - Virus
		///                     scans can be triggered by open, read, close, and rename operations, <li>
		///                     "writes_only" - Virus scans can be triggered only when a file that has been
		///                     modified is closed. </ul>
		/// </summary>
		[System.Xml.Serialization.XmlElement("vscan-fileop-profile")]
		[System.ComponentModel.DescriptionAttribute(@"Profile-set of file-ops to which Vscan On-Access scanning is applicable. The
                     default value is standard. Possible values: <ul> <li> ""no_scan"" - Virus scans
                     are never triggered for accesses to this share, <li> ""standard"" - Virus scans
                     can be triggered by open, close, and rename operations, <li> ""strict"" - Virus
                     scans can be triggered by open, read, close, and rename operations, <li>
                     ""writes_only"" - Virus scans can be triggered only when a file that has been
                     modified is closed. </ul>")]
		public VscanFileopProfile VscanFileopProfile
		{
			get
			{
				return this.vscanFileopProfile;
			}
			set
			{
				this.vscanFileopProfile = value;
			}
		}
	}
}
