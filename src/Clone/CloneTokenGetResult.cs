namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Results of the clone-token-get API.
    /// </summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clone.CloneTokenGetResult")]
    public class CloneTokenGetResult : ApiResult
    {
        
        
        /// <summary>
        /// Only one token's information is returned per call.
        /// </summary>
        private CloneTokenInfo clonetokeninfoField;
        
        /// <summary>
        /// Information about token reserved for file or LUN
        /// clone creates.
        /// </summary>
        [XmlElement("clone-token-info"), Description(@"Information about token reserved for file or LUN clone creates.")]
        public CloneTokenInfo CloneTokenInfo
        {
            get { return clonetokeninfoField; }
            set { clonetokeninfoField = value; }
        }
    }
}
