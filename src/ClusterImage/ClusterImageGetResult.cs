/*
 * Result of the cluster-image-get request: an ApiResult holding the returned image attributes,
 * which XmlSerializer reads from an "attributes" wrapper element made of "cluster-image-info"
 * items.
 */
namespace ValriVik.Api.Cluster.ClusterImage
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Results of the cluster-image-get API.
    /// </summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterImage.ClusterImageGetResult")]
    public class ClusterImageGetResult : ApiResult
    {
        /// <summary>
        /// Typed as Nested&lt;ClusterImageInfo&gt;, the same wrapper type that the get request uses
        /// for its desired-attributes.
        /// </summary>
        private Nested<ClusterImageInfo> attributesField;
        /// <summary>
        /// The attributes of the cluster-image.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("cluster-image-info"), Description(@"The attributes of the cluster-image.")]
        public Nested<ClusterImageInfo> Attributes
        {
            get { return attributesField; }
            set { attributesField = value; }
        }
    }
}
