/*
 * Reply to the external engine create request. Beyond ApiResult, it carries the created engine,
 * read from a result element whose children are fpolicy-external-engine-info. The Result property
 * only stores whatever deserialization assigns to it and adds no logic.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.ComponentModel;
    using System.Xml.Serialization;


    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyExternalEngineCreateResult")]
    public class FpolicyPolicyExternalEngineCreateResult : ApiResult {
        private Nested<FpolicyExternalEngineInfo> result;

        [XmlArray("result")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        [Description("The fpolicy-policy-external-engine created (keys or the entire object if\r\n                     requested)")]
        public Nested<FpolicyExternalEngineInfo> Result {
            get {
                return this.result;
            }

            set {
                this.result = value;
            }
        }
    }
}
