using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 The result structure returned by the call.
    ///             
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameserviceGetHostnameFromIpv4Result")]
    public class NameserviceGetHostnameFromIpv4Result : ApiResult
    {
        /// <summary>
        /// Stays null when the reply carries no canonical-name element. Check for null before use.
        /// </summary>
        string canonicalName;

        /// <summary>
        /// 
        ///                     Canonical Host-Name of the IpAddress to be resolved
        ///                 
        /// </summary>
        [Description("Canonical Host-Name of the IpAddress to be resolved")]
        [XmlElement("canonical-name")]
        public string CanonicalName
        {
            get
            {
                return this.canonicalName;
            }
            set
            {
                this.canonicalName = value;
            }
        }
    }
}
