namespace ValriVik.Api.Cluster.Autosupport
{
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    ///<summary>
    ///<b>ValriVik</b>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportDestinationsGetTotalRecordsResult")]
    public class AutosupportDestinationsGetTotalRecordsResult : ApiResult {
        /// <summary>
        /// The count is held as a decimal, so a large total converts without overflow. Cast it with
        /// care when a long or int is needed.
        /// </summary>
        private decimal _count;
    
        ///<summary>
        ///XML Property for 'count'.
        ///</summary>
        ///<remarks>
        ///The total number of autosupport-destinations objects.
        ///</remarks>
        [DescriptionAttribute("The total number of autosupport-destinations objects.")]
        [XmlElement("count")]
        public decimal Count {
            get {
                return _count;
            }
            set {
                _count = value;
            }
        }
    }
}
