/*
 * Holds one page of an fpolicy external engine listing as deserialized from a results element. It
 * carries the engines in AttributesList, their count in NumRecords, and NextTag for fetching the
 * following page.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.ComponentModel;
    using System.Xml.Serialization;


    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyExternalEngineGetIterResult")]
    public class FpolicyPolicyExternalEngineGetIterResult : ApiResult {
        private FpolicyExternalEngineInfo[] attributesList;
        private string nextTag;
        /// <summary>
        /// A plain long, so a reply without num-records leaves this at 0 instead of null.
        /// </summary>
        private long numRecords;

        [XmlArray("attributes-list")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        [Description("The list of attributes of fpolicy-policy-external-engine objects.")]
        public FpolicyExternalEngineInfo[] AttributesList {
            get {
                return this.attributesList;
            }

            set {
                this.attributesList = value;
            }
        }

        /// <summary>
        /// A null value here ends paging. Otherwise, pass it as Tag in the next
        /// FpolicyPolicyExternalEngineGetIter.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more\r\n                     fpolicy-policy-external-engine objects to return.")]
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
