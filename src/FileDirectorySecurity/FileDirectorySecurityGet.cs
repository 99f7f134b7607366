/*
 * Describes a request, rooted at file-directory-security-get, to read the security information of
 * one file or folder. Its generic base IxraRix is closed over FileDirectorySecurityGetResult.
 * Path, volume name and CIFS share name are plain properties. The two yes/no options are stored as
 * strings bound to their elements and reached through bool? views parsed by Optional<bool>, each
 * with a read-only flag that says whether a value is present.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
	/// <summary>
	/// <p>This API is to get the file or folder security information.</p>
	/// </summary>
	[XmlRoot("file-directory-security-get")]
	public class FileDirectorySecurityGet : IxraRix<FileDirectorySecurityGetResult>
	{
		/// <summary>
		/// Nothing here requires path to be set or keeps volumeName and cifsShareName exclusive; a
		/// caller that sets both gets both elements serialized.
		/// </summary>
		private CifsShareName cifsShareName;
		private string expandMask;
		private string lookupNames;
		private string path;
		private VolumeName volumeName;

		[XmlElement("cifs-share-name")]
		[Description("Specifies that the given path name lookup starts from cifs share map path.\r\n                     Mutually exclusive with volume-name field.")]
		public CifsShareName CifsShareName
		{
			get { return cifsShareName; }
			set { cifsShareName = value; }
		}

		[XmlElement("expand-mask")]
		[Description("Specifies whether to expand the bit mask of DOS attributes, security\r\n                     descriptor's control flags and every ACE.")]
		public string ExpandMaskAsString
		{
			get { return expandMask; }
			set { expandMask = value; }
		}

		[XmlIgnore]
		[Description("Specifies whether to expand the bit mask of DOS attributes, security\r\n                     descriptor's control flags and every ACE.")]
		public bool? ExpandMask
		{
			// If ExpandMask is never assigned, expandMask stays null. Assigning it rewrites
			// ExpandMaskAsString through Optional<bool>.ToString, and every read parses that
			// string again.
			get { return Optional<bool>.FromString(ExpandMaskAsString); }
			set { ExpandMaskAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ExpandMaskSpecified
		{
			get { return ExpandMask.HasValue; }
		}

		[XmlElement("lookup-names")]
		[Description("Specifies whether the SID needs to be converted to user/group name.")]
		public string LookupNamesAsString
		{
			get { return lookupNames; }
			set { lookupNames = value; }
		}

		[XmlIgnore]
		[Description("Specifies whether the SID needs to be converted to user/group name.")]
		public bool? LookupNames
		{
			get { return Optional<bool>.FromString(LookupNamesAsString); }
			set { LookupNamesAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LookupNamesSpecified
		{
			get { return LookupNames.HasValue; }
		}

		[XmlElement("path")]
		[Description("Specifies the file or folder path whose security information needs to be read.\r\n                     If volume-name or cifs-share-name is not specified, path name lookup starts from\r\n                     the root path of the vserver")]
		public string Path
		{
			get { return path; }
			set { path = value; }
		}

		[XmlElement("volume-name")]
		[Description("Specifies that the given path name lookup starts from volume junction path.\r\n                     Mutually exclusive with cifs-share-name field.")]
		public VolumeName VolumeName
		{
			get { return volumeName; }
			set { volumeName = value; }
		}

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor; every option starts unset.
		/// </summary>
		public FileDirectorySecurityGet()
		{
		}
	}
}
