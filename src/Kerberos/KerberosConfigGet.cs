/*
 * Describes a single-object Kerberos configuration read. KerberosConfigGet is the request: it
 * names an interface and, optionally, which attributes to return. KerberosConfigGetResult is the
 * matching reply, named as the type argument of the request's base. Both sides carry attributes as
 * a Nested<KerberosConfigInfo> wrapped in XML array elements.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Kerberos.KerberosConfigGetResult")]
    public class KerberosConfigGetResult : ApiResult {
        
        /// <summary>
        /// Null when the reply carries no attributes element, so callers should check it before
        /// reading the wrapped info.
        /// </summary>
        private Nested<KerberosConfigInfo> attributes;
        
        [Description("The attributes of the kerberos-config.")]
        [XmlArray("attributes")]
        [XmlArrayItem("kerberos-config-info")]
        public Nested<KerberosConfigInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }

    [XmlRoot("kerberos-config-get")]
    public class KerberosConfigGet : IxraRix<KerberosConfigGetResult> {
        
        /// <summary>
        /// Leave null to omit the desired-attributes element from the request entirely; a null
        /// collection produces no wrapper element.
        /// </summary>
        private Nested<KerberosConfigInfo> desiredAttributes;
        
        private string interfaceName;
        
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("kerberos-config-info")]
        public Nested<KerberosConfigInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        [Description("Logical interface.")]
        [XmlElement("interface-name")]
        public string InterfaceName {
            get {
                return this.interfaceName;
            }
            set {
                this.interfaceName = value;
            }
        }
    }
}
