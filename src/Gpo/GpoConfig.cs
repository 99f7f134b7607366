using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Gpo
{
    // GPO_CLUSTER (DFM::API::GPO_CONFIG)
    // The Cluster Mode Info about the Group Policy.
    // Attributes: non-readable
    // GpoConfig is a strongly typed class that is responsible for all aspects of the gpo-config.xml file.
    [XmlRoot("gpo-config")]
    // GpoConfig.cs is auto generated from the ontap api gpo-config.xml file.
    public class GpoConfig
    {
        /// <summary>
        /// This is the only field here that a modify can change.
        /// </summary>
        [Description("Group Policy Zapi Status. Attributes: optional-for-create, modifiable")]
        [XmlElement("is-gpo-enabled")]
        public TrueFalse IsGpoEnabled { get; set; }

        /// <summary>
        /// As the key, this picks which record a call acts on. It cannot be set on create or
        /// changed afterwards.
        /// </summary>
        [Description("The name of the Vserver associated with this group-policy. Attributes: key,\r\n" +
"                     non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver { get; set; }
    }

}
