using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Exports
{
/// <summary>
/// Displays the Export policy configuration for an SVM (vserver).
/// 
/// </summary>
    [XmlRootAttribute("export-policy-get")]
    public class ExportPolicyGet : IxraRix<ExportPolicyGetResult>
    {

#region Members
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
		private Nested<ExportPolicyInfo> _desiredAttributes;
        
        /// <summary>
        /// Export policy name.
        /// </summary>
		private ExportPolicyName _policyName;
#endregion

#region Properties
        /// <summary>
        /// Leaving this null asks for every available attribute. A set value narrows the reply to
        /// the listed export-policy-info fields.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-policy-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ExportPolicyInfo> DesiredAttributes
        {
            get
            {
                return _desiredAttributes;
            }
            set
            {
                _desiredAttributes = value;
            }
        }

        /// <summary>
        /// Serialized as the policy-name element that selects which policy is read.
        /// </summary>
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
    /// Each result type has its own XML namespace, so the results roots of different calls do not
    /// collide.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Exports.ExportPolicyGetResult")]
    public class ExportPolicyGetResult : ApiResult
    {

#region Members
        /// <summary>
        /// The attributes of the Export policy configuration..
        /// </summary>
		private Nested<ExportPolicyInfo> _attributes;
#endregion

#region Properties
        /// <summary>
        /// Read from the attributes element as a list of export-policy-info items. It is limited to
        /// the fields asked for in DesiredAttributes when that was set.
        /// </summary>
        [Description("The attributes of the Export policy configuration..")]
        [XmlArray("attributes")]
        [XmlArrayItem("export-policy-info")]
        public Nested<ExportPolicyInfo> Attributes
        {
            get
            {
                return _attributes;
            }
            set
            {
                _attributes = value;
            }
        }
#endregion

    }
}
