using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    /// <summary>
    /// Iscsi Initiator Auth Get Iter Key Td - Container for the iscsiinitiatorauthgetiterkeytd element.
    /// </summary>
    /// <remarks>
    /// Iscsi initiator key values.
    /// </remarks>
    [XmlRoot("iscsi-initiator-auth-get-iter-key-td")]
    public class IscsiInitiatorAuthGetIterKeyTd
    {
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 { get; set; }

        /// <summary>
        /// Field initiator_name
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field initiator_name")]
        public string Key1 { get; set; }
    }
}
