/*
 * Reply type for AutosupportDownloadGet requests; the returned OnDemand download record is read
 * from an attributes element into one property.
 */
namespace ValriVik.Api.Cluster.Autosupport
{
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    ///<summary>
    ///<b>ValriVik</b>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportDownloadGetResult")]
    public class AutosupportDownloadGetResult : ApiResult {
        private Nested<AutosupportDownloadInfo> _attributes;
    
        /// <summary>
        /// Each item inside attributes must be an autosupport-download-info element, the root name
        /// AutosupportDownloadInfo declares.
        /// </summary>
        [DescriptionAttribute("The attributes of the autosupport-download.")]
        [XmlArrayItem("autosupport-download-info")]
        [XmlArray("attributes")]
        public Nested<AutosupportDownloadInfo> Attributes {
            get {
                return this._attributes;
            }
            set {
                this._attributes = value;
            }
        }
    }
}
