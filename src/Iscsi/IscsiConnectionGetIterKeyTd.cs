using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    /// <summary>
    /// Iscsi Connection Get Iter Key Td - Container for the iscsiconnectiongetiterkeytd element.
    /// </summary>
    /// <remarks>
    /// Iscsi connection key.
    /// </remarks>
    [XmlRoot("iscsi-connection-get-iter-key-td")]
    public class IscsiConnectionGetIterKeyTd
    {
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 { get; set; }

        /// <summary>
        /// Field tpgroup
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field tpgroup")]
        public string Key1 { get; set; }

        /// <summary>
        /// Field tsih
        /// </summary>
        [XmlElement("key-2")]
        [System.ComponentModel.Description("Field tsih")]
        public string Key2 { get; set; }

        /// <summary>
        /// Field connection_id
        /// </summary>
        [XmlElement("key-3")]
        [System.ComponentModel.Description("Field connection_id")]
        public string Key3 { get; set; }
    }
}
