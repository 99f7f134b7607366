/*
 * Defines the request that adds preferred domain controllers to a domain, plus its empty result;
 * the request's XML root is cifs-domain-preferred-dc-add and IxraRix ties it to the result type it
 * expects.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-domain-preferred-dc-add")]
    public class CifsDomainPreferredDcAdd : IxraRix<CifsDomainPreferredDcAddResult>
    {
        string domain;
        /// <summary>
        /// Plain strings, unlike the InetAddress entries of the record type; each entry is written
        /// as a string element and the setter checks nothing.
        /// </summary>
        string[] preferredDc;

        [Description("The fully qualified domain name of the Active Directory domain to which the\r\n                     domain controllers in the list belong.")]
        [XmlElement("domain")]
        public string Domain
        {
            get { return domain; }
            set { domain = value; }
        }


        [XmlArrayItem("string")]
        [XmlArray("preferred-dc")]
        [Description("Preferred Domain Controllers")]
        public string[] PreferredDc
        {
            get { return preferredDc; }
            set { preferredDc = value; }
        }
    }


    /// <summary>
    /// Has no members of its own, so only what ApiResult carries comes back; the root is results,
    /// in a namespace equal to this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainPreferredDcAddResult")]
    public class CifsDomainPreferredDcAddResult : ApiResult
    {
    }
}
