using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot {
  /// <summary>
  /// Given the values for <code>desired-attributes</code> and <code>query</code> parameters
  ///          in the input, return the list of objects in the system whose
  ///          attribute values match the query.
  ///</summary>
  [XmlRoot("snapshot-get-iter")]
  public class SnapshotGetIter : IxraRix<SnapshotGetIterResult> {

		/// <summary>
		/// A null value leaves the element out and every available attribute is returned. A single
		/// SnapshotInfo whose chosen fields are set acts as a template that limits which attributes
		/// come back.
		/// </summary>
		private Nested<SnapshotInfo> DesiredAttributesField;

    /// <summary>
    /// Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.
    ///<para>This parameter is a Collection. A value will be serialized as
    ///<list>
    ///<item>An empty element <see cref="Nested{T}"/></item>
    ///<item>A list of <see cref="SnapshotInfo"/> values.</item>
    ///</list>
    ///</para>
    ///</summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("snapshot-info")]
    [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
                     "                     for which information is available will be returned. If present, only the\r\n" +
                     "                     desired attributes for which information is available will be returned.")]
    public Nested<SnapshotInfo> DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
		/// <summary>
		/// Kept as a string so that an unset value leaves the element out, and the server then uses
		/// its default of 20 records.
		/// </summary>
		private string MaxRecordsField;

    /// <summary>
    /// The maximum number of records to return in this call. Default: 20
    ///<para>This parameter is of <see cref="long"/> type.</para>
    ///</summary>
    [XmlElement("max-records")]
    [Description("The maximum number of records to return in this call. Default: 20")]
    public string MaxRecordsAsString { get { return MaxRecordsField; } set { MaxRecordsField = value; } }
    [XmlIgnore]
    [Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }
    /// <summary>
    /// Causes XmlSerializer to write max-records only when MaxRecords has a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    public bool MaxRecordsSpecified { get { return MaxRecords != null; } }
		/// <summary>
		/// The fields set in a SnapshotInfo here act as match criteria. A null query matches all
		/// snapshots, still limited to max-records for each call.
		/// </summary>
		private Nested<SnapshotInfo> QueryField;

    /// <summary>
    /// A query that specifies which objects to return. A query could be specified on
    ///                     any number of attributes in the snapshot object. All snapshot objects matching
    ///                     this query up to <code>'max-records'</code> will be returned.
    ///<para>This parameter is a Collection. A value will be serialized as
    ///<list>
    ///<item>An empty element <see cref="Nested{T}"/></item>
    ///<item>A list of <see cref="SnapshotInfo"/> values.</item>
    ///</list>
    ///</para>
    ///</summary>
    [XmlArray("query")]
    [XmlArrayItem("snapshot-info")]
    [Description("A query that specifies which objects to return. A query could be specified on\r\n" +
                     "                     any number of attributes in the snapshot object. All snapshot objects matching\r\n" +
                     "                     this query up to 'max-records' will be returned.")]
    public Nested<SnapshotInfo> Query { get { return QueryField; } set { QueryField = value; } }
		/// <summary>
		/// Paging loop: leave this null on the first call, then copy NextTag from each result into
		/// the next request, and stop when NextTag comes back null. Changing the query or
		/// desired-attributes between pages is not supported by the tag contract.
		/// </summary>
		private string TagField;

    /// <summary>
    /// Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the <code>'next-tag'</code> obtained from the
    ///                     previous call.
    ///</summary>
    [XmlElement("tag")]
    [Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
                     "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
                     "                     previous call.")]
    public string Tag { get { return TagField; } set { TagField = value; } }
  }

  /// <summary> Results for the <see cref="SnapshotGetIter"/>. </summary>
  [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotGetIterResult")]
  public class SnapshotGetIterResult: ApiResult {

		/// <summary>
		/// This may be null when no snapshots match, so check it before iterating; NumRecords gives
		/// the count for this page.
		/// </summary>
		private SnapshotInfo[] AttributesListField;

    /// <summary>
    /// The list of attributes of snapshot objects.
    ///</summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("snapshot-info")]
    [Description("The list of attributes of snapshot objects.")]
    public SnapshotInfo[] AttributesList { get { return AttributesListField; } set { AttributesListField = value; } }
		/// <summary>
		/// Null means the last page has been reached; any other value is opaque and goes back
		/// unchanged as Tag.
		/// </summary>
		private string NextTagField;

    /// <summary>
    /// Tag for the next call. Not present when there are no more snapshot objects to
    ///                     return.
    ///</summary>
    [XmlElement("next-tag")]
    [Description("Tag for the next call. Not present when there are no more snapshot objects to\r\n" +
                     "                     return.")]
    public string NextTag { get { return NextTagField; } set { NextTagField = value; } }
		/// <summary>
		/// This is at most the requested max-records, or 20 when that was not set. A value of 0
		/// together with a non-null NextTag can still occur, so end the paging loop on NextTag and
		/// not on this count.
		/// </summary>
		private long NumRecordsField;

    /// <summary>
    /// The number of records returned in this call.
    ///</summary>
    [XmlElement("num-records")]
    [Description("The number of records returned in this call.")]
    public long NumRecords { get { return NumRecordsField; } set { NumRecordsField = value; } }
		/// <summary>
		/// Errors for individual volumes are reported here alongside any partial results; a
		/// non-empty array does not make AttributesList empty.
		/// </summary>
		private VolumeError[] VolumeErrorsField;

    /// <summary>
    /// Volume Error Info
    ///<para>This parameter is a Collection. A value will be serialized as
    ///<list>
    ///<item>An empty element <see cref="VolumeError[]"/></item>
    ///<item>A list of <see cref="VolumeError"/> values.</item>
    ///</list>
    ///</para>
    ///</summary>
    [XmlArray("volume-errors")]
    [Description("Volume Error Info")]
    [XmlArrayItem("volume-error")]
    public VolumeError[] VolumeErrors { get { return VolumeErrorsField; } set { VolumeErrorsField = value; } }
  } // SnapshotGetIterResult

  /// <summary>
  /// Describes the fields to group by when using the (iter) API.
  ///</summary>
  [XmlRoot("snapshot-get-iter-key-td")]
  public class SnapshotGetIterKeyTd {

		/// <summary>
		/// The four keys follow the order vserver, volume, cpcount_sort, snapshot. The element
		/// names key-0 to key-3 depend on that position, so the order must not change.
		/// </summary>
		private string Key0Field;

    /// <summary>
    /// Field vserver
    ///</summary>
    [XmlElement("key-0")]
    [Description("Field vserver")]
    public string Key0 { get { return Key0Field; } set { Key0Field = value; } }
		private string Key1Field;

    /// <summary>
    /// Field volume
    ///</summary>
    [XmlElement("key-1")]
    [Description("Field volume")]
    public string Key1 { get { return Key1Field; } set { Key1Field = value; } }
		private string Key2Field;

    /// <summary>
    /// Field cpcount_sort
    ///</summary>
    [XmlElement("key-2")]
    [Description("Field cpcount_sort")]
    public string Key2 { get { return Key2Field; } set { Key2Field = value; } }
		private string Key3Field;

    /// <summary>
    /// Field snapshot
    ///</summary>
    [XmlElement("key-3")]
    [Description("Field snapshot")]
    public string Key3 { get { return Key3Field; } set { Key3Field = value; } }
  }
}
