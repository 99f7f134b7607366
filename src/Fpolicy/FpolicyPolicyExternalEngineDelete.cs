/*
 * Request to delete one fpolicy external engine, identified only by its engine-name element, with
 * FpolicyPolicyExternalEngineDeleteResult as the reply type. It holds no other state.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.ComponentModel;
    using System.Xml.Serialization;


    [XmlRoot("fpolicy-policy-external-engine-delete")]
    public class FpolicyPolicyExternalEngineDelete : IxraRix<FpolicyPolicyExternalEngineDeleteResult> {
        private EngineName engineName;

        [XmlElement("engine-name")]
        [Description("Name of the external engine.")]
        public EngineName EngineName {
            get {
                return this.engineName;
            }

            set {
                this.engineName = value;
            }
        }
    }
}
