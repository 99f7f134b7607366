/*
 * Reads a results element in this type's own namespace and holds one flag, taken from the
 * is-available element.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiServiceStatusResult")]
    public class IscsiServiceStatusResult : ApiResult
    {
        /// <summary>
        /// Stays false when the reply has no is-available element, because the serializer then
        /// never calls the setter.
        /// </summary>
        private bool isAvailable;
        
        [XmlElement("is-available")]
        [Description("\"true\" if iSCSI service is running, \"false\" otherwise.")]
        public bool IsAvailable
        {
            get { return this.isAvailable; }
            set { this.isAvailable = value; }
        }
    }
}
