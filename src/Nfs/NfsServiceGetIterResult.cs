namespace ValriVik.Api.Cluster.Nfs
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    // ReSharper disable InconsistentNaming
    
    /// <summary>
    /// This is NFS Service Get Iter API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsServiceGetIterResult")]
    public class NfsServiceGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Null or empty when a page holds no objects, so check it before looping; its length
        /// should match NumRecords.
        /// </summary>
        private NfsInfo[] attributesList;
        
        /// <summary>
        /// A null value means there are no more pages; a non-null value is copied into the next
        /// request's Tag. Stop looping once it is null, or the listing keeps repeating.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Count for this page only, not the total across pages; for example, with max-records 20
        /// and 45 matches the pages report 20, 20 and 5.
        /// </summary>
        private long numRecords;
        
        /// <summary>
        /// The list of attributes of NFS Server objects.
        /// <para>
        /// Xml Path: /results/attributes-list/nfs-info
        /// </para>
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("nfs-info")]
        [System.ComponentModel.Description("The list of attributes of NFS Server objects.")]
        public NfsInfo[] AttributesList {
            get {
                return attributesList;
            }
            set {
                attributesList = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more NFS Server objects to
        ///                      return.
        /// <para>
        /// Xml Path: /results/next-tag
        /// </para><para>
        /// Maps to/from System.String
        /// </para>
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more NFS Server objects to" +
            "\r\n                     return.")]
        public string NextTag {
            get {
                return nextTag;
            }
            set {
                nextTag = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// <para>
        /// Xml Path: /results/num-records
        /// </para><para>
        /// Maps to/from System.Int64
        /// </para>
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return numRecords;
            }
            set {
                numRecords = value;
            }
        }
    }
}
