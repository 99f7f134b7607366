/*
 * One page of iSCSI connection records returned for IscsiConnectionGetIter, with the tag to
 * request the next page and the count of records in this page.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  ///<summary>
  ///Returns information about iSCSI connections.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiConnectionGetIterResult")]
  public class IscsiConnectionGetIterResult : ApiResult {
    
    /// <summary>
    /// Null when the reply has no attributes-list element.
    /// </summary>
    private IscsiConnectionListEntryInfo[] attributesList;
    
    /// <summary>
    /// Null on the last page, which is where a paging loop stops.
    /// </summary>
    private string nextTag;
    
    /// <summary>
    /// A long, so a missing element reads as 0; it is not computed from AttributesList.
    /// </summary>
    private long numRecords;
    
    [XmlArrayItem("iscsi-connection-list-entry-info")]
    [Description("The list of attributes of iSCSI Connection objects.")]
    [XmlArray("attributes-list")]
    public IscsiConnectionListEntryInfo[] AttributesList {
      get {
        return this.attributesList;
      }
      set {
        this.attributesList = value;
      }
    }
    
    [Description("Tag for the next call. Not present when there are no more iSCSI Connection\r\n" +
        "                     objects to return.")]
    [XmlElement("next-tag")]
    public string NextTag {
      get {
        return this.nextTag;
      }
      set {
        this.nextTag = value;
      }
    }
    
    [XmlElement("num-records")]
    [Description("The number of records returned in this call.")]
    public long NumRecords {
      get {
        return this.numRecords;
      }
      set {
        this.numRecords = value;
      }
    }
  }
}
