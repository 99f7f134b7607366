/*
 * Holds the dummy-quota record returned in a create result, with every field that DummyQuotaCreate
 * sends. Disk-used, file-limit, files-used, soft-file-limit and volume-index are stored only as
 * element text. Each typed nullable property parses and formats that text through Optional<T> on
 * every access, and each Specified flag derives presence from the parsed value. Path, quota type,
 * tree and volume stay plain strings. Users come back as three separate string arrays, as in the
 * request, rather than as DummyQuota's nested user records.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	using System;
	[System.Xml.Serialization.XmlRootAttribute("dummy-quota-stuff")]
	public class DummyQuotaStuff {
		/// <summary>
		/// Raw disk-used text as received. XmlSerializer maps this property, so the text is held
		/// unchanged until DiskUsed parses it.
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
		/// Has no field. Get runs Optional&lt;decimal&gt;.FromString over DiskUsedAsString, and set
		/// replaces that text with Optional&lt;decimal&gt;.ToString of the value, so the two
		/// properties always agree.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.DescriptionAttribute("Disk Blocks Used Attributes: required-for-create, modifiable")]
		public decimal? DiskUsed {
			get { return Optional<decimal>.FromString(this.DiskUsedAsString); }
			set { this.DiskUsedAsString = Optional<decimal>.ToString(value); }
		}

		/// <summary>
		/// True when DiskUsed currently parses to a value. It is read-only, hidden from
		/// IntelliSense, and recomputed from the text each time rather than stored.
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
		/// Long-typed version of the same pattern. FilesUsed, SoftFileLimit and VolumeIndex repeat
		/// it with their own AsString and Specified members.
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

		/// <summary>
		/// Plain string with no typed view. Path is carried here, but DummyQuota has no such
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[System.ComponentModel.DescriptionAttribute("Path Based Report Attributes: required-for-create, modifiable")]
		public string Path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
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
		/// Each ID becomes a string element inside a quota-user-ids wrapper, and names and types
		/// use their own wrappers. The getters return the stored arrays themselves, without
		/// copying.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("quota-user-ids")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string")]
		[System.ComponentModel.DescriptionAttribute("Quota User IDs Attributes: required-for-create, modifiable")]
		public string[] QuotaUserIds {
			get {
				return this.quotaUserIdsField;
			}
			set {
				this.quotaUserIdsField = value;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("quota-user-names")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string")]
		[System.ComponentModel.DescriptionAttribute("Quota User Names Attributes: required-for-create, modifiable")]
		public string[] QuotaUserNames {
			get {
				return this.quotaUserNamesField;
			}
			set {
				this.quotaUserNamesField = value;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("quota-user-types")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string")]
		[System.ComponentModel.DescriptionAttribute("Quota User Types Attributes: required-for-create, modifiable")]
		public string[] QuotaUserTypes {
			get {
				return this.quotaUserTypesField;
			}
			set {
				this.quotaUserTypesField = value;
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
		/// Raw volume-index text, described as the record's key. DummyQuotaDestroy's only input is
		/// a long of the same name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("volume-index")]
		[System.ComponentModel.DescriptionAttribute("Volume Index Attributes: key, required-for-create, non-modifiable")]
		public string VolumeIndexAsString {
			get {
				return this.volumeIndexField;
			}
			set {
				this.volumeIndexField = value;
			}
		}

		/// <summary>
		/// Nullable view over VolumeIndexAsString, parsed with Optional&lt;long&gt;.FromString on
		/// each get. The request type holds the same value as a plain long that is always sent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.DescriptionAttribute("Volume Index Attributes: key, required-for-create, non-modifiable")]
		public long? VolumeIndex {
			get { return Optional<long>.FromString(this.VolumeIndexAsString); }
			set { this.VolumeIndexAsString = Optional<long>.ToString(value); }
		}

		/// <summary>
		/// Read-only presence flag for VolumeIndex, recomputed by parsing the text on each read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool VolumeIndexSpecified {
			get {
				return (VolumeIndex.HasValue);
			}
		}
		/// <summary>
		/// Backing store for every property; all five numeric values exist here only as strings.
		/// </summary>
		private string diskUsedField, fileLimitField, filesUsedField, pathField, quotaTypeField;
		private string[] quotaUserIdsField, quotaUserNamesField, quotaUserTypesField;
		private string softFileLimitField, treeField, volumeField, volumeIndexField;
	}
}
