using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 The result structure returned by the call.
    ///             
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameserviceNsswitchCreateResult")]
    public class NameserviceNsswitchCreateResult : ApiResult
    {
        /// <summary>
        /// Holds only the keys unless ReturnRecord was true, in which case it holds the whole
        /// object. It is null if the reply has no result element.
        /// </summary>
        Nested<NamserviceNsswitchConfigInfo> result;

        /// <summary>
        /// 
        ///                     The nsswitch created (keys or the entire object if requested)
        ///                 
        /// </summary>
        [Description("The nsswitch created (keys or the entire object if requested)")]
        [XmlArray("result")]
        [XmlArrayItem("namservice-nsswitch-config-info")]
        public Nested<NamserviceNsswitchConfigInfo> Result
        {
            get
            {
                return this.result;
            }
            set
            {
                this.result = value;
            }
        }
    }
}
