namespace ValriVik.Api.Cluster.Ntdtest {
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///A wrapper for the structured element 'results' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltGetIterResult'.
    ///</summary>
    [XmlRoot(@"results", Namespace=@"ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltGetIterResult")]
    public class NtdtestIterfromAltGetIterResult : ApiResult {
        /// <summary>
        ///Field _attributesList.
        ///</summary>
        private NtdtestIterfromInfoAlt[] _attributesList;

        /// <summary>
        ///Field _nextTag.
        ///</summary>
        private string _nextTag;

        /// <summary>
        ///Field _numRecords.
        ///</summary>
        private long _numRecords;

        /// <summary>
        ///Gets or sets the value of field 'AttributesList'.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-iterfrom-info-alt")]
        [Description(@"The list of attributes of iter from objects.")]
        public NtdtestIterfromInfoAlt[] AttributesList {
            // May be null when the page is empty, so callers should check before iterating.
            get {
                return _attributesList;
            }
            set {
                _attributesList = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'NextTag'.
        ///</summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more iter from objects to
                     return.")]
        public string NextTag {
            // Null marks the last page; loop while this holds a value, passing it back as Tag.
            get {
                return _nextTag;
            }
            set {
                _nextTag = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'NumRecords'.
        ///</summary>
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords {
            // Count for this page only, not the total of all matches.
            get {
                return _numRecords;
            }
            set {
                _numRecords = value;
            }
        }
    }
}
