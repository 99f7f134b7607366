using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// Iteratively retrieves information for all for group mappings. Returns
///           an error if no group mappings can be found. The output may be empty
///           depending on the input parameters specified.
/// </summary>
/// <remarks>
///     Specify the attributes that should be returned. If not present, all attributes
///           for which information is available will be returned. If present,
///           only the desired attributes for which information is available
///           will be returned.
/// <para>Attributes: required</para>
///     The maximum number of records to return in this call. Default: 20
/// <para>Attributes: non-creatable, non-modifiable</para>
///     A query that specifies which objects to return. A query could be specified
///           on any number of attributes in the group-mapping object. All group-mapping
///           objects matching this query up to 'max-records' will be returned.
/// <para>Attributes: required</para>
///     Specify the tag from the last call. It is usually not specified
///           for the first call. For subsequent calls, copy values from the
///           'next-tag' obtained from the previous call.
/// <para>Attributes: required</para>
/// </remarks>
[XmlRoot("group-mapping-get-iter")]
public class GroupMappingGetIter : IxraRix<GroupMappingGetIterResult>
{
    /// <summary>
    /// DesiredAttributes and Query are both wrapped in GroupMappingInfo elements; a null field
    /// leaves its element out, which for DesiredAttributes means all attributes come back.
    /// </summary>
    private Nested<GroupMappingInfo> desiredAttributes;
    /// <summary>
    /// Kept as a string so that an absent element means "use the server default of 20" and not
    /// zero.
    /// </summary>
    private string maxRecords;
    private Nested<GroupMappingInfo> query;
    private string tag;
    /// <remarks>
    ///     Specify the attributes that should be returned. If not present, all attributes
    ///           for which information is available will be returned. If present,
    ///           only the desired attributes for which information is available
    ///           will be returned.
    /// </remarks>
    [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("group-mapping-info")]
    public Nested<GroupMappingInfo> DesiredAttributes {
        // Only the fields filled in on the wrapped GroupMappingInfo are sent, which is how a
        // caller names the attributes it wants.
        get {
            return this.desiredAttributes;
        }
        set {
            this.desiredAttributes = value;
        }
    }
    /// <remarks>
    ///     The maximum number of records to return in this call. Default: 20
    /// </remarks>
    [Description("The maximum number of records to return in this call. Default: 20")]
    [XmlElement("max-records")]
    public string MaxRecordsAsString {
        // Raw serialized form; MaxRecords converts it to and from long.
        get {
            return this.maxRecords;
        }
        set {
            this.maxRecords = value;
        }
    }
    /// <remarks>
    ///     The maximum number of records to return in this call. Default: 20
    /// </remarks>
    [Description("The maximum number of records to return in this call. Default: 20")]
    [XmlIgnoreAttribute()]
    public long? MaxRecords {
        // Returns null when the string is null, so an unset limit stays unset.
        get {
            return Optional<long>.FromString(MaxRecordsAsString);
        }
        set {
            MaxRecordsAsString = Optional<long>.ToString(value);
        }
    }
    /// <remarks>
    ///     The maximum number of records to return in this call. Default: 20
    /// </remarks>
    [XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified {
        // Lets XmlSerializer omit max-records whenever MaxRecords is null.
        get {
            return this.MaxRecords.HasValue;
        }
    }
    /// <remarks>
    ///     A query that specifies which objects to return. A query could be specified
    ///           on any number of attributes in the group-mapping object. All group-mapping
    ///           objects matching this query up to 'max-records' will be returned.
    /// </remarks>
    [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the group-mapping object. All group-mapping objects\r\n                     matching this query up to 'max-records' will be returned.")]
    [XmlArrayAttribute("query")]
    [XmlArrayItemAttribute("group-mapping-info")]
    public Nested<GroupMappingInfo> Query {
        // Every field set on the query object narrows the match, and results stop at max-records
        // per call.
        get {
            return this.query;
        }
        set {
            this.query = value;
        }
    }
    /// <remarks>
    ///     Specify the tag from the last call. It is usually not specified
    ///           for the first call. For subsequent calls, copy values from the
    ///           'next-tag' obtained from the previous call.
    /// </remarks>
    [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
    [XmlElement("tag")]
    public string Tag {
        // Leave null on the first call; on later calls copy NextTag from the previous
        // GroupMappingGetIterResult, and stop paging when that NextTag is null.
        get {
            return this.tag;
        }
        set {
            this.tag = value;
        }
    }
}
}
