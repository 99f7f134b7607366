using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// The results container
/// </summary>
/// <remarks>
///     The list of attributes of group-mapping objects.
/// </remarks>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.GroupMapping.GroupMappingGetIterResult")]
public class GroupMappingGetIterResult : ApiResult
{
    /// <summary>
    /// Null rather than empty when the reply has no attributes-list element, so check for null
    /// before iterating.
    /// </summary>
    private GroupMappingInfo[] attributesList;
    private string nextTag;
    private long numRecords;
    /// <remarks>
    ///     The list of attributes of group-mapping objects.
    /// </remarks>
    [Description("The list of attributes of group-mapping objects.")]
    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("group-mapping-info")]
    public GroupMappingInfo[] AttributesList {
        get {
            return this.attributesList;
        }
        set {
            this.attributesList = value;
        }
    }
    /// <remarks>
    ///     Tag for the next call. Not present when there are no
    ///           more group-mapping objects to return.
    /// </remarks>
    [Description("Tag for the next call. Not present when there are no more group-mapping objects\r\n                     to return.")]
    [XmlElement("next-tag")]
    public string NextTag {
        // A null value means there are no more records; feed a non-null value back as Tag to fetch
        // the next page.
        get {
            return this.nextTag;
        }
        set {
            this.nextTag = value;
        }
    }
    /// <remarks>
    ///     The number of records returned in this call.
    /// </remarks>
    [Description("The number of records returned in this call.")]
    [XmlElement("num-records")]
    public long NumRecords {
        // Counts only the records in this page, not the total across all calls.
        get {
            return this.numRecords;
        }
        set {
            this.numRecords = value;
        }
    }
}
}
