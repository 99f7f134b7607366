namespace ValriVik.Api.Cluster.Autosupport
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    ///<summary>
    ///<b>ValriVik</b>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportDownloadGetIterResult")]
    public class AutosupportDownloadGetIterResult : ApiResult {
        /// <summary>
        /// This can be null when the reply has no attributes-list element.
        /// </summary>
        private AutosupportDownloadInfo[] _attributesList;
        /// <summary>
        /// A null value means there are no more pages.
        /// </summary>
        private string _nextTag;
        /// <summary>
        /// This is the record count for this page only.
        /// </summary>
        private long _numRecords;
    
        ///<summary>
        ///XML Array Property for 'attributes-list'.
        ///</summary>
        ///<remarks>
        ///The list of attributes of autosupport-download objects.
        ///</remarks>
        [DescriptionAttribute("The list of attributes of autosupport-download objects.")]
        [XmlArrayItem("autosupport-download-info")]
        [XmlArray("attributes-list")]
        public AutosupportDownloadInfo[] AttributesList {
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
        ///Tag for the next call. Not present when there are no more autosupport-download
        ///                     objects to return.
        ///</remarks>
        [DescriptionAttribute("Tag for the next call. Not present when there are no more autosupport-download\r\n                     objects to return.")]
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
