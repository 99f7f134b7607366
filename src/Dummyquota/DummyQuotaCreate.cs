/*
 * Describes a request serialized under a dummy-quota-create root and declared as
 * IxraRix<DummyQuotaCreateResult>, which ties it to that result type. Unlike DummyQuota, the
 * numeric values are plain non-nullable decimal and long fields with no Specified partner.
 * XmlSerializer therefore writes them every time, including zeros the caller never set.
 * Return-record is the one non-string value kept as text and exposed as bool? with a Specified
 * flag. Users are passed as three separate string arrays rather than as nested records.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	using System;
	[System.Xml.Serialization.XmlRootAttribute("dummy-quota-create")]
	public class DummyQuotaCreate : IxraRix<DummyQuotaCreateResult> {
		/// <summary>
		/// Non-nullable, so an unset DiskUsed is serialized as 0 rather than omitted. The same
		/// holds for FileLimit, FilesUsed, SoftFileLimit and VolumeIndex.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("disk-used")]
		[System.ComponentModel.DescriptionAttribute("Disk Blocks Used")]
		public decimal DiskUsed {
			get {
				return this.diskUsedField;
			}
			set {
				this.diskUsedField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("file-limit")]
		[System.ComponentModel.DescriptionAttribute("Files Limit")]
		public long FileLimit {
			get {
				return this.fileLimitField;
			}
			set {
				this.fileLimitField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("files-used")]
		[System.ComponentModel.DescriptionAttribute("Files Used")]
		public long FilesUsed {
			get {
				return this.filesUsedField;
			}
			set {
				this.filesUsedField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("path")]
		[System.ComponentModel.DescriptionAttribute("Path Based Report")]
		public string Path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("quota-type")]
		[System.ComponentModel.DescriptionAttribute("Type (ZAPI)")]
		public string QuotaType {
			get {
				return this.quotaTypeField;
			}
			set {
				this.quotaTypeField = value;
			}
		}

		/// <summary>
		/// Each entry becomes a string element inside a quota-user-ids wrapper. QuotaUserNames and
		/// QuotaUserTypes use the same layout under their own wrappers.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("quota-user-ids")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string")]
		[System.ComponentModel.DescriptionAttribute("Quota User IDs")]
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
		[System.ComponentModel.DescriptionAttribute("Quota User Names")]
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
		[System.ComponentModel.DescriptionAttribute("Quota User Types")]
		public string[] QuotaUserTypes {
			get {
				return this.quotaUserTypesField;
			}
			set {
				this.quotaUserTypesField = value;
			}
		}

		/// <summary>
		/// Raw return-record text, the only flag or number in this request held as text so that it
		/// can be absent; the ReturnRecord and ReturnRecordSpecified pair below reads it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		[System.ComponentModel.DescriptionAttribute("If set to true, returns the dummy-quota on successful creation. Default: false")]
		public string ReturnRecordAsString {
			get {
				return this.returnRecordField;
			}
			set {
				this.returnRecordField = value;
			}
		}

		/// <summary>
		/// Get parses the text with Optional&lt;bool&gt;.FromString, and set writes
		/// Optional&lt;bool&gt;.ToString back, so the string field is the only store.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.DescriptionAttribute("If set to true, returns the dummy-quota on successful creation. Default: false")]
		public bool? ReturnRecord {
			get { return Optional<bool>.FromString(this.ReturnRecordAsString); }
			set { this.ReturnRecordAsString = Optional<bool>.ToString(value); }
		}

		/// <summary>
		/// True only when ReturnRecord parses to a value, recomputed from the text on every read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnRecordSpecified {
			get {
				return (ReturnRecord.HasValue);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("soft-file-limit")]
		[System.ComponentModel.DescriptionAttribute("Soft File Limit")]
		public long SoftFileLimit {
			get {
				return this.softFileLimitField;
			}
			set {
				this.softFileLimitField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("tree")]
		[System.ComponentModel.DescriptionAttribute("Tree")]
		public string Tree {
			get {
				return this.treeField;
			}
			set {
				this.treeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("volume")]
		[System.ComponentModel.DescriptionAttribute("Volume Name")]
		public string Volume {
			get {
				return this.volumeField;
			}
			set {
				this.volumeField = value;
			}
		}

		/// <summary>
		/// Carries the same volume-index element that DummyQuotaStuff marks as key. Here it is a
		/// plain long and is always emitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("volume-index")]
		[System.ComponentModel.DescriptionAttribute("Volume Index")]
		public long VolumeIndex {
			get {
				return this.volumeIndexField;
			}
			set {
				this.volumeIndexField = value;
			}
		}
		/// <summary>
		/// Numeric backing fields default to zero and cannot be null, unlike the string-backed
		/// numbers in DummyQuota.
		/// </summary>
		private decimal diskUsedField;
		private long fileLimitField, filesUsedField;
		private string pathField, quotaTypeField;
		private string[] quotaUserIdsField, quotaUserNamesField, quotaUserTypesField;
		private string returnRecordField;
		private long softFileLimitField;
		private string treeField, volumeField;
		private long volumeIndexField;
	}
}
