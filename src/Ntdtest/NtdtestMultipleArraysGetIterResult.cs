/*
 * Reply to NtdtestMultipleArraysGetIter. It holds one page of NtdtestMultipleArraysInfo records in
 * AttributesList, any MultipleArraysErrorTd entries in Errors, the count in NumRecords, and
 * NextTag to pass back as the next request's Tag. All four are filled by deserializing a results
 * element in this type's own namespace.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestMultipleArraysGetIterResult")]
    public class NtdtestMultipleArraysGetIterResult : ApiResult {
        /// <summary>
        /// Stays null, not empty, when the reply has no attributes-list element.
        /// </summary>
        private NtdtestMultipleArraysInfo[] attributesList;
        private MultipleArraysErrorTd[] errors;
        private string nextTag;
        /// <summary>
        /// A plain long rather than a nullable text pair like MaxRecords, so a reply without
        /// num-records reads as 0 and cannot be told apart from an empty page by this field alone.
        /// </summary>
        private long numRecords;
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-multiple-arrays-info")]
        [Description("The list of attributes of Multiple arrays for get-iter objects.")]
        public NtdtestMultipleArraysInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        [XmlArray("errors")]
        [XmlArrayItem("multiple-arrays-error-td")]
        [Description("Error Typedef")]
        public MultipleArraysErrorTd[] Errors {
            get {
                return this.errors;
            }
            set {
                this.errors = value;
            }
        }
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more Multiple arrays for\r\n                     get-iter objects to return.")]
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
