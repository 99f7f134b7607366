/*
 * Holds the fetched policy as av-on-access-policy-info items inside an attributes element. The
 * fields are limited to those requested through AvOnAccessPolicyGet.DesiredAttributes when that
 * was set.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvOnAccessPolicyGetResult")]
    public class AvOnAccessPolicyGetResult : ApiResult
    {
        private Nested<AvOnAccessPolicyInfo> attributes;
        [XmlArray("attributes")]
        [XmlArrayItem("av-on-access-policy-info")]
        [Description(@"The attributes of the av-on-access-policy.")]
        public Nested<AvOnAccessPolicyInfo> Attributes
        {
            get { return attributes; }
            set { attributes = value; }
        }
    }
}
