/*
 * Holds the reply to a file-directory-security-get request: ACL entries, DOS attributes in
 * numeric, text and expanded forms, two security styles, and Unix user, group and mode bits. It
 * derives from ApiResult and is rooted at a results element whose XML namespace is set to the full
 * class name, so its root matches only a results element in that namespace. Numeric values are
 * stored as the strings read from their elements. They are exposed through nullable views that
 * Optional parses on every read, each paired with a read-only flag that says whether a value is
 * present.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
	/// <summary>
	/// Results from <see cref="FileDirectorySecurityGet"/>
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityGetResult")]
	public class FileDirectorySecurityGetResult : ApiResult
	{
		private FsecurityAcl[] acls;
		private string dosAttributes;
		private SecurityStyleEnum effectiveStyle;
		private string expandedDosAttr;
		private SecurityStyleEnum securityStyle;
		private string textDosAttr;
		private string unixGroupId;
		private string unixModeBits;
		private string unixUserId;

		/// <summary>
		/// XmlArray with XmlArrayItem puts the entries inside a single acls element, each as an
		/// fsecurity-acl child; XmlSerializer does not read children of acls with any other name as
		/// ACLs.
		/// </summary>
		[XmlArray("acls")]
		[XmlArrayItem("fsecurity-acl")]
		[Description("NTFS or NFSV4 Security descriptor ACLs.")]
		public FsecurityAcl[] Acls
		{
			get { return acls; }
			set { acls = value; }
		}

		[XmlElement("dos-attributes")]
		[Description("DOS Attributes")]
		public string DosAttributesAsString
		{
			get { return dosAttributes; }
			set { dosAttributes = value; }
		}

		[XmlIgnore]
		[Description("DOS Attributes")]
		public long? DosAttributes
		{
			// The three DOS fields, DosAttributes, TextDosAttr and ExpandedDosAttr, are filled
			// independently from their own elements; none of them is computed from another here.
			get { return Optional<long>.FromString(DosAttributesAsString); }
			set { DosAttributesAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DosAttributesSpecified
		{
			get { return DosAttributes.HasValue; }
		}

		[XmlElement("effective-style")]
		[Description("Effective security style of the file/folder. The 'unified' security style, which\r\n                     applies only to Infinite Volumes, cannot be applied to file/folder security.\r\n                     Possible values: <ul> <li> \"unix\" - NFS, <li> \"ntfs\" - CIFS, <li> \"mixed\"\r\n                     - Mixed, <li> \"unified\" - Unified </ul>")]
		public SecurityStyleEnum EffectiveStyle
		{
			// EffectiveStyle and SecurityStyle are separate elements of the same SecurityStyleEnum
			// type, and neither is derived from the other.
			get { return effectiveStyle; }
			set { effectiveStyle = value; }
		}

		[XmlElement("expanded-dos-attr")]
		[Description("Bitwise expanded DOS Attributes of the specified file/folder path. This field\r\n                     returns value if expand mask is true. Example follows,<br> DOS Attributes:\r\n                     <br>...0 .... .... .... = Offline <br>.... ..0. .... .... = Sparse <br>.... ....\r\n                     0... .... = Normal <br>.... .... ..0. .... = Archive <br>.... .... ...1 .... =\r\n                     Directory <br>.... .... .... .0.. = System <br>.... .... .... ..0. = Hidden\r\n                     <br>.... .... .... ...0 = Read Only")]
		public string ExpandedDosAttr
		{
			get { return expandedDosAttr; }
			set { expandedDosAttr = value; }
		}

		[XmlElement("security-style")]
		[Description("Security style of the file/folder. The 'unified' security style, which applies\r\n                     only to Infinite Volumes, cannot be applied to file/folder security. Possible\r\n                     values: <ul> <li> \"unix\" - NFS, <li> \"ntfs\" - CIFS, <li> \"mixed\" - Mixed,\r\n                     <li> \"unified\" - Unified </ul>")]
		public SecurityStyleEnum SecurityStyle
		{
			get { return securityStyle; }
			set { securityStyle = value; }
		}

		[XmlElement("text-dos-attr")]
		[Description("DOS Attributes in Text")]
		public string TextDosAttr
		{
			get { return textDosAttr; }
			set { textDosAttr = value; }
		}

		[XmlElement("unix-group-id")]
		[Description("Unix Group Id")]
		public string UnixGroupIdAsString
		{
			get { return unixGroupId; }
			set { unixGroupId = value; }
		}

		[XmlIgnore]
		[Description("Unix Group Id")]
		public long? UnixGroupId
		{
			get { return Optional<long>.FromString(UnixGroupIdAsString); }
			set { UnixGroupIdAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UnixGroupIdSpecified
		{
			get { return UnixGroupId.HasValue; }
		}

		[XmlElement("unix-mode-bits")]
		[Description("Unix mode permission bits in octal value.")]
		public string UnixModeBitsAsString
		{
			get { return unixModeBits; }
			set { unixModeBits = value; }
		}

		[XmlIgnore]
		[Description("Unix mode permission bits in octal value.")]
		public int? UnixModeBits
		{
			// This is parsed through Optional<int>, unlike the long id fields; the raw octal text
			// stays available in UnixModeBitsAsString.
			get { return Optional<int>.FromString(UnixModeBitsAsString); }
			set { UnixModeBitsAsString = Optional<int>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UnixModeBitsSpecified
		{
			get { return UnixModeBits.HasValue; }
		}

		[XmlElement("unix-user-id")]
		[Description("Unix User Id")]
		public string UnixUserIdAsString
		{
			get { return unixUserId; }
			set { unixUserId = value; }
		}

		[XmlIgnore]
		[Description("Unix User Id")]
		public long? UnixUserId
		{
			get { return Optional<long>.FromString(UnixUserIdAsString); }
			set { UnixUserIdAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UnixUserIdSpecified
		{
			get { return UnixUserId.HasValue; }
		}

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor; if no acls element is read,
		/// Acls stays null rather than becoming an empty array.
		/// </summary>
		public FileDirectorySecurityGetResult()
		{
		}
	}
}
