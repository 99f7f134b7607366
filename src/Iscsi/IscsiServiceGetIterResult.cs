using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi {
    /// <summary>
    /// List of iSCSI services.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiServiceGetIterResult")]
    public class IscsiServiceGetIterResult : ApiResult {
        /// <summary>
        /// One page of services. It can be null when the reply has no attributes-list element, so
        /// check it before iterating.
        /// </summary>
        private IscsiServiceInfo[] attributesListField;
        /// <summary>
        /// The list of attributes of iSCSI Service objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-service-info")]
        [System.ComponentModel.Description("The list of attributes of iSCSI Service objects.")]
        public IscsiServiceInfo[] AttributesList {
            // This returns the array itself, so changes to its elements show through this result.
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// Paging ends when this is null. Passing it back as Tag fetches the next page.
        /// </summary>
        private string nextTagField;
        /// <summary>
        /// Tag for the next call. Not present when there are no more
        ///                     iSCSI Service objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more iSCSI Service objects\r\n                     to return.")]
        public string NextTag {
            // Stop looping once this reads null. Otherwise the first page would be fetched again.
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// This is a plain long rather than a nullable one. When the element is missing it reads 0,
        /// so it cannot tell "absent" apart from "zero records".
        /// </summary>
        private long numRecordsField;
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            // The count is the number of entries in this page, not the total across all pages.
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
