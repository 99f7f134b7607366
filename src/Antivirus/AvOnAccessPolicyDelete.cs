/*
 * Request that removes one on-access policy, named by the same AntivirusPolicy type used to create
 * it; its reply type AvOnAccessPolicyDeleteResult declares no fields.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("av-on-access-policy-delete")]
    public class AvOnAccessPolicyDelete : IxraRix<AvOnAccessPolicyDeleteResult>
    {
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
