/*
 * Defines the export-policy-destroy request, which names one export policy through its policy-name
 * element, and the reply type it is answered with.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Exports
{
/// <summary>
/// Destroys an Export policy from an SVM
/// 
/// </summary>
    [XmlRootAttribute("export-policy-destroy")]
    public class ExportPolicyDestroy : IxraRix<ExportPolicyDestroyResult>
    {

#region Members
        /// <summary>
        /// Export policy name.
        /// </summary>
		private ExportPolicyName _policyName;
#endregion

#region Properties
        [Description("Export policy name.")]
        [XmlElement("policy-name")]
        public ExportPolicyName PolicyName
        {
            get
            {
                return _policyName;
            }
            set
            {
                _policyName = value;
            }
        }
#endregion

    }

    /// <summary>
    /// The reply declares no members of its own, so everything read from it comes from ApiResult;
    /// only its root element name and namespace are set here.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Exports.ExportPolicyDestroyResult")]
    public class ExportPolicyDestroyResult : ApiResult
    {

    }
}
