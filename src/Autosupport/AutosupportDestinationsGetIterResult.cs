namespace ValriVik.Api.Cluster.Autosupport
{
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    ///<summary>
    ///<b>ValriVik</b>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportDestinationsGetIterResult")]
    public class AutosupportDestinationsGetIterResult : ApiResult {
        /// <summary>
        /// This may be null when the reply has no attributes-list element, for example when nothing
        /// matched. Check it before iterating.
        /// </summary>
        private AutosupportDestinationsInfo[] _attributesList;
        /// <summary>
        /// A null value means the listing is finished. Any other value must be passed as Tag to get
        /// the next page.
        /// </summary>
        private string _nextTag;
        /// <summary>
        /// This counts only the records in this page, not the total. Use
        /// AutosupportDestinationsGetTotalRecords for the overall count.
        /// </summary>
        private long _numRecords;
    
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-destinations-info")]
        [global::System.ComponentModel.Description("The list of attributes of autosupport-destinations objects.")]
        public AutosupportDestinationsInfo[] AttributesList {
            get {
                return this._attributesList;
            }
            set {
                this._attributesList = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'next-tag'.
        ///</summary>
        ///<remarks>
        ///Tag for the next call. Not present when there are no more
        ///                     autosupport-destinations objects to return.
        ///</remarks>
        [DescriptionAttribute("Tag for the next call. Not present when there are no more\r\n                     autosupport-destinations objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return _nextTag;
            }
            set {
                _nextTag = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'num-records'.
        ///</summary>
        ///<remarks>
        ///The number of records returned in this call.
        ///</remarks>
        [DescriptionAttribute("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get {
                return _numRecords;
            }
            set {
                _numRecords = value;
            }
        }
    }
}
