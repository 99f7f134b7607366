namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Results of the clone-token-create API.
    /// </summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clone.CloneTokenCreateResult")]
    public class CloneTokenCreateResult : ApiResult
    {
        

        /// <summary>
        /// Keep this value, because it is needed to look up, extend or delete the reservation
        /// later.
        /// </summary>
        private string tokenuuidField;

        /// <summary>
        /// Token UUID for which the split load is reserved.
        /// </summary>
        [XmlElement("token-uuid"), Description(@"Token UUID for which the split load is reserved.")]
        public string TokenUuid
        {
            get { return tokenuuidField; }
            set { tokenuuidField = value; }
        }
    }
}
