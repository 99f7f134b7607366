/*
 * Carries one page of the nsswitch get-iter reply under a results root whose namespace is this
 * class's full name, which keeps it distinct from the other results classes. AttributesList is a
 * plain array of NamserviceNsswitchConfigInfo, NextTag feeds the Tag of the next
 * NameserviceNsswitchGetIter, and NumRecords counts the records on this page.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Nameservice {
using T = NameserviceNsswitchGetIterResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameserviceNsswitchGetIterResult")]
    public class NameserviceNsswitchGetIterResult:ApiResult
    {
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of nsswitch objects.")]
        public ValriVik.Api.Cluster.Nameservice.NamserviceNsswitchConfigInfo[] AttributesList {
            get { return _AttributesList; }
            set { _AttributesList = value; }
        }
        private ValriVik.Api.Cluster.Nameservice.NamserviceNsswitchConfigInfo[] _AttributesList;

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more nsswitch objects to
                     return.")]
        public string NextTag { get; set; }

        /// <summary>
        /// A non-nullable long, so a reply without num-records leaves it at 0 rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
}
