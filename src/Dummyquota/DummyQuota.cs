/*
 * Holds one quota record read from or written to XML, and report results carry arrays of these
 * records. Disk-used, file-limit, files-used and soft-file-limit are kept as raw element text.
 * Each value lives only in its string field: XmlSerializer maps the AsString property to the
 * element, the typed nullable property parses and formats that same string through Optional<T> on
 * every access, and its Specified partner derives presence from the parsed value. Quota type, tree
 * and volume stay plain strings, and quota users nest as a list of DummyQuotaUser records.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	using System;
	[System.Xml.Serialization.XmlRootAttribute("dummy-quota")]
	public class DummyQuota {
		/// <summary>
		/// Raw disk-used text. XmlSerializer reads and writes this property rather than DiskUsed,
		/// so incoming text is held unchanged until DiskUsed parses it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("disk-used")]
		[System.ComponentModel.DescriptionAttribute("Disk Blocks Used Attributes: required-for-create, modifiable")]
		public string DiskUsedAsString {
			get {
				return this.diskUsedField;
			}
			set {
				this.diskUsedField = value;
			}
		}

		/// <summary>
		/// Has no field of its own. Get parses DiskUsedAsString with
		/// Optional&lt;decimal&gt;.FromString, and set stores Optional&lt;decimal&gt;.ToString of
		/// the value, so setting DiskUsed replaces the element text. Disk-used is typed decimal,
		/// while the three file counts below are long.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.DescriptionAttribute("Disk Blocks Used Attributes: required-for-create, modifiable")]
		public decimal? DiskUsed {
			get { return Optional<decimal>.FromString(this.DiskUsedAsString); }
			set { this.DiskUsedAsString = Optional<decimal>.ToString(value); }
		}

		/// <summary>
		/// True exactly when DiskUsed holds a value, recomputed by parsing the string on each read.
		/// It has no setter, and EditorBrowsable.Never keeps it out of IntelliSense.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DiskUsedSpecified {
			get {
				return (DiskUsed.HasValue);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("file-limit")]
		[System.ComponentModel.DescriptionAttribute("Files Limit Attributes: required-for-create, modifiable")]
		public string FileLimitAsString {
			get {
				return this.fileLimitField;
			}
			set {
				this.fileLimitField = value;
			}
		}

		/// <summary>
		/// Uses the same string-backed pattern as DiskUsed, parsed as long. FilesUsed and
		/// SoftFileLimit below repeat it, each with its own Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.DescriptionAttribute("Files Limit Attributes: required-for-create, modifiable")]
		public long? FileLimit {
			get { return Optional<long>.FromString(this.FileLimitAsString); }
			set { this.FileLimitAsString = Optional<long>.ToString(value); }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FileLimitSpecified {
			get {
				return (FileLimit.HasValue);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("files-used")]
		[System.ComponentModel.DescriptionAttribute("Files Used Attributes: required-for-create, modifiable")]
		public string FilesUsedAsString {
			get {
				return this.filesUsedField;
			}
			set {
				this.filesUsedField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.DescriptionAttribute("Files Used Attributes: required-for-create, modifiable")]
		public long? FilesUsed {
			get { return Optional<long>.FromString(this.FilesUsedAsString); }
			set { this.FilesUsedAsString = Optional<long>.ToString(value); }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FilesUsedSpecified {
			get {
				return (FilesUsed.HasValue);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("quota-type")]
		[System.ComponentModel.DescriptionAttribute("Type (ZAPI) Attributes: required-for-create, modifiable")]
		public string QuotaType {
			get {
				return this.quotaTypeField;
			}
			set {
				this.quotaTypeField = value;
			}
		}

		/// <summary>
		/// Serialized as a quota-users wrapper element that holds one dummy-quota-user element per
		/// entry. The getter returns the stored array itself, not a copy.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("quota-users")]
		[System.Xml.Serialization.XmlArrayItemAttribute("dummy-quota-user")]
		[System.ComponentModel.DescriptionAttribute("Quota user info")]
		public DummyQuotaUser[] QuotaUsers {
			get {
				return this.quotaUsersField;
			}
			set {
				this.quotaUsersField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("soft-file-limit")]
		[System.ComponentModel.DescriptionAttribute("Soft File Limit Attributes: required-for-create, modifiable")]
		public string SoftFileLimitAsString {
			get {
				return this.softFileLimitField;
			}
			set {
				this.softFileLimitField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.DescriptionAttribute("Soft File Limit Attributes: required-for-create, modifiable")]
		public long? SoftFileLimit {
			get { return Optional<long>.FromString(this.SoftFileLimitAsString); }
			set { this.SoftFileLimitAsString = Optional<long>.ToString(value); }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SoftFileLimitSpecified {
			get {
				return (SoftFileLimit.HasValue);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("tree")]
		[System.ComponentModel.DescriptionAttribute("Tree Attributes: required-for-create, modifiable")]
		public string Tree {
			get {
				return this.treeField;
			}
			set {
				this.treeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("volume")]
		[System.ComponentModel.DescriptionAttribute("Volume Name Attributes: required-for-create, modifiable")]
		public string Volume {
			get {
				return this.volumeField;
			}
			set {
				this.volumeField = value;
			}
		}
		/// <summary>
		/// Backing store for every property in the class; the four numeric values exist here only
		/// as text.
		/// </summary>
		private string diskUsedField, fileLimitField, filesUsedField, quotaTypeField;
		private DummyQuotaUser[] quotaUsersField;
		private string softFileLimitField, treeField, volumeField;
	}
}
