/*
 * Holds the reply listing supported NFS security flavors. The sec-flavor wrapper inside the
 * results element is read into SecFlavor, one SecFlavorInfo for each sec-flavor-info child.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Nfs.NfsGetSupportedSecFlavorsResult")]
    public class NfsGetSupportedSecFlavorsResult : ApiResult
    {
        private SecFlavorInfo[] _secFlavor;

        [XmlArrayItem("sec-flavor-info")]
        [Description("List of possible security flavors NFS supports.")]
        [XmlArray("sec-flavor")]
        public SecFlavorInfo[] SecFlavor
        {
            get { return _secFlavor; }
            set { _secFlavor = value; }
        }
    }
}
