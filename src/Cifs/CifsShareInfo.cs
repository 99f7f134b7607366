using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Cifs {
	/// <summary>
	///Basic information about CIFS shares.
	/// </summary>
	[XmlRootAttribute("cifs-share-info")]
	public class CifsShareInfo {

		/// <summary>
		/// Every XML-mapped field is kept as a string so the serializer never has to parse a typed
		/// value; typed access goes through the nullable wrapper properties.
		/// </summary>
		private string cachingField;
		private string descriptionField;
		private string dirUmaskField;
		private string fileUmaskField;
		private string forcegroupField;
		private string isAccessBasedEnumField;
		private string isBrowseField;
		private string isNamespaceCachingAllowedField;
		private string isSymlinkStrictSecurityField;
		private string isVolOfflineField;
		private string isVscanField;
		private string isVscanreadField;
		private string isWidelinkField;
		private string maxusersField;
		private string mountPointField;
		private string shareNameField;
		private string umaskField;

		/// <summary>
		///String specifying the type of caching: "no_caching",
		///                     "auto_document_caching", "auto_program_caching" and "manual_caching".
		/// </summary>
		[XmlElement("caching")]
		[Description(@"String specifying the type of caching: ""no_caching"",
                     ""auto_document_caching"", ""auto_program_caching"" and ""manual_caching"".")]
		public string Caching {
			get { return cachingField; }
			set { cachingField = value; }
		}

		/// <summary>
		///description of the share.
		/// </summary>
		[XmlElement("description")]
		[Description("description of the share.")]
		public string Description {
			get { return descriptionField; }
			set { descriptionField = value; }
		}

		/// <summary>
		///File mode creation mask for a share in qtrees with Unix or mixed security
		///                     styles. The mask restricts the initial permissions setting of a newly created
		///                     directory. This mask overrides one set with "umask".
		/// </summary>
		[XmlElement("dir-umask")]
		[Description(@"File mode creation mask for a share in qtrees with Unix or mixed security
                     styles. The mask restricts the initial permissions setting of a newly created
                     directory. This mask overrides one set with ""umask"".")]
		public string DirUmaskAsString {
			get { return dirUmaskField; }
			set { dirUmaskField = value; }
		}

		/// <summary>
		///File mode creation mask for a share in qtrees with Unix or mixed security
		///                     styles. The mask restricts the initial permissions setting of a newly created
		///                     directory. This mask overrides one set with "umask".
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"File mode creation mask for a share in qtrees with Unix or mixed security
                     styles. The mask restricts the initial permissions setting of a newly created
                     directory. This mask overrides one set with ""umask"".")]
		public long? DirUmask {
			// Reads are parsed each time from the string field, so the typed value and
			// DirUmaskAsString can never disagree.
			get { return Optional<long>.FromString(DirUmaskAsString); }
			// Assigning null writes through Optional<long>.ToString, which also drives
			// DirUmaskSpecified below.
			set { DirUmaskAsString = Optional<long>.ToString(value); }
		}

		/// <summary>
		/// XmlSerializer looks for a public bool named &lt;Member&gt;Specified, here matched by
		/// name to DirUmask; it is read-only, so presence is set only by assigning DirUmask or
		/// DirUmaskAsString.
		/// </summary>
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DirUmaskSpecified {
			get {
				// A string that Optional cannot turn into a long counts as not specified here, as
				// does a null string.
				return DirUmask.HasValue;
			}
		}

		/// <summary>
		///File mode creation mask for a share in qtrees with Unix or mixed security
		///                     styles. The mask restricts the initial permissions setting of a newly created
		///                     file. This mask overrides one set with "umask".
		/// </summary>
		[XmlElement("file-umask")]
		[Description(@"File mode creation mask for a share in qtrees with Unix or mixed security
                     styles. The mask restricts the initial permissions setting of a newly created
                     file. This mask overrides one set with ""umask"".")]
		public string FileUmaskAsString {
			get { return fileUmaskField; }
			set { fileUmaskField = value; }
		}

		/// <summary>
		///File mode creation mask for a share in qtrees with Unix or mixed security
		///                     styles. The mask restricts the initial permissions setting of a newly created
		///                     file. This mask overrides one set with "umask".
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"File mode creation mask for a share in qtrees with Unix or mixed security
                     styles. The mask restricts the initial permissions setting of a newly created
                     file. This mask overrides one set with ""umask"".")]
		public long? FileUmask {
			// Same parse-on-read scheme as DirUmask; per the description, this value overrides the
			// shared Umask for files.
			get { return Optional<long>.FromString(FileUmaskAsString); }
			set { FileUmaskAsString = Optional<long>.ToString(value); }
		}

		/// <summary>
		/// Derived from the typed value rather than the raw string, so it is true only when
		/// FileUmask yields a value.
		/// </summary>
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FileUmaskSpecified {
			get {
				return FileUmask.HasValue;
			}
		}

		/// <summary>
		///name of the group to which files to be created in the share belong to.
		/// </summary>
		[XmlElement("forcegroup")]
		[Description("name of the group to which files to be created in the share belong to.")]
		public string Forcegroup {
			get { return forcegroupField; }
			set { forcegroupField = value; }
		}

		/// <summary>
		///If true Access Based Enumeration (ABE) is enabled, else it is disabled. ABE
		///                     filtered shared folders are visible to a user based on that individual user's
		///                     access rights, preventing the display of folders or other shared resources that
		///                     the user does not have rights to access. Its value is returned only if it is
		///                     non-default value. Its default value is false.
		/// </summary>
		[XmlElement("is-access-based-enum")]
		[Description(@"If true Access Based Enumeration (ABE) is enabled, else it is disabled. ABE
                     filtered shared folders are visible to a user based on that individual user's
                     access rights, preventing the display of folders or other shared resources that
                     the user does not have rights to access. Its value is returned only if it is
                     non-default value. Its default value is false.")]
		public string IsAccessBasedEnumAsString {
			// A null string means the element was absent; per the description, absent means the
			// server default of false.
			get { return isAccessBasedEnumField; }
			set { isAccessBasedEnumField = value; }
		}

		/// <summary>
		///If true Access Based Enumeration (ABE) is enabled, else it is disabled. ABE
		///                     filtered shared folders are visible to a user based on that individual user's
		///                     access rights, preventing the display of folders or other shared resources that
		///                     the user does not have rights to access. Its value is returned only if it is
		///                     non-default value. Its default value is false.
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"If true Access Based Enumeration (ABE) is enabled, else it is disabled. ABE
                     filtered shared folders are visible to a user based on that individual user's
                     access rights, preventing the display of folders or other shared resources that
                     the user does not have rights to access. Its value is returned only if it is
                     non-default value. Its default value is false.")]
		public bool? IsAccessBasedEnum {
			// Null here must be read as "server default", not as false, since the server omits
			// default values.
			get { return Optional<bool>.FromString(IsAccessBasedEnumAsString); }
			set { IsAccessBasedEnumAsString = Optional<bool>.ToString(value); }
		}

		/// <summary>
		/// The name must stay exactly IsAccessBasedEnum plus Specified, or the serializer will stop
		/// pairing it with the member.
		/// </summary>
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAccessBasedEnumSpecified {
			get {
				return IsAccessBasedEnum.HasValue;
			}
		}

		/// <summary>
		///if true, this share can be browsed. Its values is returned only if it is
		///                     non-default value. Its default value is true.
		/// </summary>
		[XmlElement("is-browse")]
		[Description(@"if true, this share can be browsed. Its values is returned only if it is
                     non-default value. Its default value is true.")]
		public string IsBrowseAsString {
			// Absent means the default of true, so an unset IsBrowse is the opposite of false.
			get { return isBrowseField; }
			set { isBrowseField = value; }
		}

		/// <summary>
		///if true, this share can be browsed. Its values is returned only if it is
		///                     non-default value. Its default value is true.
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"if true, this share can be browsed. Its values is returned only if it is
                     non-default value. Its default value is true.")]
		public bool? IsBrowse {
			// Callers that need the effective setting must treat null as true for this flag.
			get { return Optional<bool>.FromString(IsBrowseAsString); }
			set { IsBrowseAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsBrowseSpecified {
			get {
				return IsBrowse.HasValue;
			}
		}

		/// <summary>
		///If true, namespace caching is enabled on the share. If false or not specified,
		///                     namespace caching is disabled. If namespace caching is enabled on a share,
		///                     clients are allowed to cache the directory enumeration results for better
		///                     performance.
		/// </summary>
		[XmlElement("is-namespace-caching-allowed")]
		[Description(@"If true, namespace caching is enabled on the share. If false or not specified,
                     namespace caching is disabled. If namespace caching is enabled on a share,
                     clients are allowed to cache the directory enumeration results for better
                     performance.")]
		public string IsNamespaceCachingAllowedAsString {
			// Per the description, null or false both leave namespace caching disabled.
			get { return isNamespaceCachingAllowedField; }
			set { isNamespaceCachingAllowedField = value; }
		}

		/// <summary>
		///If true, namespace caching is enabled on the share. If false or not specified,
		///                     namespace caching is disabled. If namespace caching is enabled on a share,
		///                     clients are allowed to cache the directory enumeration results for better
		///                     performance.
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"If true, namespace caching is enabled on the share. If false or not specified,
                     namespace caching is disabled. If namespace caching is enabled on a share,
                     clients are allowed to cache the directory enumeration results for better
                     performance.")]
		public bool? IsNamespaceCachingAllowed {
			get { return Optional<bool>.FromString(IsNamespaceCachingAllowedAsString); }
			set { IsNamespaceCachingAllowedAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsNamespaceCachingAllowedSpecified {
			get {
				return IsNamespaceCachingAllowed.HasValue;
			}
		}

		/// <summary>
		///If true or not specified, strict symlink security is enabled. If false, allows
		///                     clients to follow symbolic links to destinations on this filer but outside of
		///                     the current share. Its value is returned only if it is non-default value. Its
		///                     default value is true.
		/// </summary>
		[XmlElement("is-symlink-strict-security")]
		[Description(@"If true or not specified, strict symlink security is enabled. If false, allows
                     clients to follow symbolic links to destinations on this filer but outside of
                     the current share. Its value is returned only if it is non-default value. Its
                     default value is true.")]
		public string IsSymlinkStrictSecurityAsString {
			// Absent here means strict security is on, the default of true.
			get { return isSymlinkStrictSecurityField; }
			set { isSymlinkStrictSecurityField = value; }
		}

		/// <summary>
		///If true or not specified, strict symlink security is enabled. If false, allows
		///                     clients to follow symbolic links to destinations on this filer but outside of
		///                     the current share. Its value is returned only if it is non-default value. Its
		///                     default value is true.
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"If true or not specified, strict symlink security is enabled. If false, allows
                     clients to follow symbolic links to destinations on this filer but outside of
                     the current share. Its value is returned only if it is non-default value. Its
                     default value is true.")]
		public bool? IsSymlinkStrictSecurity {
			// Treating null as false would wrongly report symlinks as allowed outside the share.
			get { return Optional<bool>.FromString(IsSymlinkStrictSecurityAsString); }
			set { IsSymlinkStrictSecurityAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsSymlinkStrictSecuritySpecified {
			get {
				return IsSymlinkStrictSecurity.HasValue;
			}
		}

		/// <summary>
		///If true, volume is offline and the shares are not available. Its value is
		///                     returned only if it is non-default value. Its default value is false.
		/// </summary>
		[XmlElement("is-vol-offline")]
		[Description(@"If true, volume is offline and the shares are not available. Its value is
                     returned only if it is non-default value. Its default value is false.")]
		public string IsVolOfflineAsString {
			// Absent means false, so a missing value reports the volume as online.
			get { return isVolOfflineField; }
			set { isVolOfflineField = value; }
		}

		/// <summary>
		///If true, volume is offline and the shares are not available. Its value is
		///                     returned only if it is non-default value. Its default value is false.
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"If true, volume is offline and the shares are not available. Its value is
                     returned only if it is non-default value. Its default value is false.")]
		public bool? IsVolOffline {
			get { return Optional<bool>.FromString(IsVolOfflineAsString); }
			set { IsVolOfflineAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsVolOfflineSpecified {
			get {
				return IsVolOffline.HasValue;
			}
		}

		/// <summary>
		///If true or not specified, virus scan is done when clients open files on this
		///                     share. Its value is returned only if it is non-default value. Its default value
		///                     is true.
		/// </summary>
		[XmlElement("is-vscan")]
		[Description(@"If true or not specified, virus scan is done when clients open files on this
                     share. Its value is returned only if it is non-default value. Its default value
                     is true.")]
		public string IsVscanAsString {
			// Absent means the default of true, so scanning on open is on.
			get { return isVscanField; }
			set { isVscanField = value; }
		}

		/// <summary>
		///If true or not specified, virus scan is done when clients open files on this
		///                     share. Its value is returned only if it is non-default value. Its default value
		///                     is true.
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"If true or not specified, virus scan is done when clients open files on this
                     share. Its value is returned only if it is non-default value. Its default value
                     is true.")]
		public bool? IsVscan {
			get { return Optional<bool>.FromString(IsVscanAsString); }
			set { IsVscanAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsVscanSpecified {
			get {
				return IsVscan.HasValue;
			}
		}

		/// <summary>
		///If true or not specified, virus scan is done when clients open files on this
		///                     share for read access. Its value is returned only if it is non-default value.
		///                     Its defalut value is true.
		/// </summary>
		[XmlElement("is-vscanread")]
		[Description(@"If true or not specified, virus scan is done when clients open files on this
                     share for read access. Its value is returned only if it is non-default value.
                     Its defalut value is true.")]
		public string IsVscanreadAsString {
			// Defaults to true when absent, like IsVscan, but governs read access only.
			get { return isVscanreadField; }
			set { isVscanreadField = value; }
		}

		/// <summary>
		///If true or not specified, virus scan is done when clients open files on this
		///                     share for read access. Its value is returned only if it is non-default value.
		///                     Its defalut value is true.
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"If true or not specified, virus scan is done when clients open files on this
                     share for read access. Its value is returned only if it is non-default value.
                     Its defalut value is true.")]
		public bool? IsVscanread {
			get { return Optional<bool>.FromString(IsVscanreadAsString); }
			set { IsVscanreadAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsVscanreadSpecified {
			get {
				return IsVscanread.HasValue;
			}
		}

		/// <summary>
		///If true, allows clients to follow absolute symbolic links outside of this share,
		///                     subject to NT security. Its value is returned only if it is non-default value.
		///                     Its default value is false.
		/// </summary>
		[XmlElement("is-widelink")]
		[Description(@"If true, allows clients to follow absolute symbolic links outside of this share,
                     subject to NT security. Its value is returned only if it is non-default value.
                     Its default value is false.")]
		public string IsWidelinkAsString {
			// Absent means false, so wide links are off unless the server returns true.
			get { return isWidelinkField; }
			set { isWidelinkField = value; }
		}

		/// <summary>
		///If true, allows clients to follow absolute symbolic links outside of this share,
		///                     subject to NT security. Its value is returned only if it is non-default value.
		///                     Its default value is false.
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"If true, allows clients to follow absolute symbolic links outside of this share,
                     subject to NT security. Its value is returned only if it is non-default value.
                     Its default value is false.")]
		public bool? IsWidelink {
			get { return Optional<bool>.FromString(IsWidelinkAsString); }
			set { IsWidelinkAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsWidelinkSpecified {
			get {
				return IsWidelink.HasValue;
			}
		}

		/// <summary>
		///max no. of simultaneous connections to the share.
		/// </summary>
		[XmlElement("maxusers")]
		[Description("max no. of simultaneous connections to the share.")]
		public string MaxusersAsString {
			// Held as text and parsed to a long only through Maxusers.
			get { return maxusersField; }
			set { maxusersField = value; }
		}

		/// <summary>
		///max no. of simultaneous connections to the share.
		/// </summary>
		[XmlIgnoreAttribute]
		[Description("max no. of simultaneous connections to the share.")]
		public long? Maxusers {
			// Non-numeric text parses to null here and is then treated as absent by
			// MaxusersSpecified.
			get { return Optional<long>.FromString(MaxusersAsString); }
			set { MaxusersAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxusersSpecified {
			get {
				return Maxusers.HasValue;
			}
		}

		/// <summary>
		///mount point of the share.
		/// </summary>
		[XmlElement("mount-point")]
		[Description("mount point of the share.")]
		public string MountPoint {
			get { return mountPointField; }
			set { mountPointField = value; }
		}

		/// <summary>
		///name of the cifs share.
		/// </summary>
		[XmlElement("share-name")]
		[Description("name of the cifs share.")]
		public string ShareName {
			get { return shareNameField; }
			set { shareNameField = value; }
		}

		/// <summary>
		///File mode creation mask for a share in qtrees with Unix or mixed security
		///                     styles. The mask restricts the initial permissions setting of newly created
		///                     files and directories. This field is ignored when both dir-umask and file-umask
		///                     are present.
		/// </summary>
		[XmlElement("umask")]
		[Description(@"File mode creation mask for a share in qtrees with Unix or mixed security
                     styles. The mask restricts the initial permissions setting of newly created
                     files and directories. This field is ignored when both dir-umask and file-umask
                     are present.")]
		public string UmaskAsString {
			// Per the description, this is ignored when both DirUmask and FileUmask are present;
			// with only one of them, Umask still covers the other kind.
			get { return umaskField; }
			set { umaskField = value; }
		}

		/// <summary>
		///File mode creation mask for a share in qtrees with Unix or mixed security
		///                     styles. The mask restricts the initial permissions setting of newly created
		///                     files and directories. This field is ignored when both dir-umask and file-umask
		///                     are present.
		/// </summary>
		[XmlIgnoreAttribute]
		[Description(@"File mode creation mask for a share in qtrees with Unix or mixed security
                     styles. The mask restricts the initial permissions setting of newly created
                     files and directories. This field is ignored when both dir-umask and file-umask
                     are present.")]
		public long? Umask {
			// Same parse-on-read behaviour as the other masks; the value is a plain long, with no
			// range check made here.
			get { return Optional<long>.FromString(UmaskAsString); }
			set { UmaskAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UmaskSpecified {
			get {
				return Umask.HasValue;
			}
		}
	}
}
