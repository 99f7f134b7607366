/*
 * Reply to an on-access policy create. Result wraps av-on-access-policy-info items holding either
 * the new policy's keys or, when the request set ReturnRecord to true, the whole policy.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvOnAccessPolicyCreateResult")]
    public class AvOnAccessPolicyCreateResult : ApiResult
    {
        private Nested<AvOnAccessPolicyInfo> result;
        [XmlArray("result")]
        [XmlArrayItem("av-on-access-policy-info")]
        [Description(@"The av-on-access-policy created (keys or the entire object if requested)")]
        public Nested<AvOnAccessPolicyInfo> Result
        {
            get { return result; }
            set { result = value; }
        }
    }
}
