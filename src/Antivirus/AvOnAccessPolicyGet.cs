/*
 * Fetches one on-access policy by name. PolicyName picks the policy, and DesiredAttributes, an
 * AvOnAccessPolicyInfo template, narrows which fields come back in
 * AvOnAccessPolicyGetResult.Attributes.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("av-on-access-policy-get")]
    public class AvOnAccessPolicyGet : IxraRix<AvOnAccessPolicyGetResult>
    {
        /// <summary>
        /// Left null, the desired-attributes element is not written, so the reply is not narrowed.
        /// </summary>
        private Nested<AvOnAccessPolicyInfo> desiredAttributes;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("av-on-access-policy-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.")]
        public Nested<AvOnAccessPolicyInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        private AntivirusPolicy policyName;
        [XmlElement("policy-name")]
        [Description(@"Name of the on-access policy.")]
        public AntivirusPolicy PolicyName
        {
            get { return policyName; }
            set { policyName = value;}
        }
    }
}
