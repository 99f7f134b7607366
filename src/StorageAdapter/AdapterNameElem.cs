using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    //------------------------------------
    // :definition adapter-name-elem
    //
    // Typedef to bundle together node and adapter name.
    //------------------------------------

    [XmlRoot("adapter-name-elem")]
    public class AdapterNameElem
    {

        //---------------
        // :name adapter-name
        // :description The adapter name is the slot number and, if present, the port letter designate.
        //              Examples are 8a, 11b
        // :type string
        //---------------

        private string adapter_name;
        /// <summary>
        /// The value arrives as text and is never parsed or checked here, so a name like "8a" and a
        /// bare slot like "11" both round-trip unchanged.
        /// </summary>
        [Description("The adapter name is the slot number and, if present, the port letter designate.\r\n                     Examples are 8a, 11b")]
        [XmlElement("adapter-name")]
        public string AdapterName
        {
            get { return adapter_name; }
            set { adapter_name = value; }
        }

        //---------------
        // :name node-name
        // :description This field is only valid when the request is sent to the Admin Vserver LIF, in
        //              which case it is the storage system name.
        // :type string
        //---------------

        private string node_name;
        /// <summary>
        /// Left null when the request does not go to the Admin Vserver LIF; a null string is simply
        /// omitted from the serialized XML.
        /// </summary>
        [Description("This field is only valid when the request is sent to the Admin Vserver LIF, in\r\n                     which case it is the storage system name.")]
        [XmlElement("node-name")]
        public string NodeName
        {
            get { return node_name; }
            set { node_name = value; }
        }
    }
}
