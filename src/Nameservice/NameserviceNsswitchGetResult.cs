/*
 * Holds the reply for fetching a single nsswitch configuration. Its attributes are wrapped in a
 * Nested of NamserviceNsswitchConfigInfo rather than in the plain array that the iterating reply
 * uses.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Nameservice {
using T = NameserviceNsswitchGetResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameserviceNsswitchGetResult")]
    public class NameserviceNsswitchGetResult:ApiResult
    {
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        [System.ComponentModel.DescriptionAttribute("The attributes of the nsswitch.")]
        public Nested<ValriVik.Api.Cluster.Nameservice.NamserviceNsswitchConfigInfo> Attributes {
            get { return _Attributes; }
            set { _Attributes = value; }
        }
        private Nested<ValriVik.Api.Cluster.Nameservice.NamserviceNsswitchConfigInfo> _Attributes;

        /// <summary>
        /// A public parameterless constructor, which XmlSerializer needs in order to create the
        /// object while reading a reply.
        /// </summary>
        public NameserviceNsswitchGetResult() {}
    }
}
