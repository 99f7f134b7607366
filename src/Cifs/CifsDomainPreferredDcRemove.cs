/*
 * Defines the request that removes preferred domain controllers from a domain, plus its empty
 * result. It matches the add request field for field and differs only in its root element name.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-domain-preferred-dc-remove")]
    public class CifsDomainPreferredDcRemove : IxraRix<CifsDomainPreferredDcRemoveResult>
    {
        string domain;
        /// <summary>
        /// The setter stores the given array reference and checks nothing; each entry is written as
        /// a string element inside preferred-dc.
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
        [Description("Preferred Domain Controllers")]
        [XmlArray("preferred-dc")]
        public string[] PreferredDc
        {
            get { return preferredDc; }
            set { preferredDc = value; }
        }
    }


    /// <summary>
    /// Empty beyond ApiResult; its root is results, in a namespace equal to this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainPreferredDcRemoveResult")]
    public class CifsDomainPreferredDcRemoveResult : ApiResult
    {
    }
}
