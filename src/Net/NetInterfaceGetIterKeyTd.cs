/*
 * Holds a two-part string key that XmlSerializer writes as elements key-0 and key-1 under the root
 * net-interface-get-iter-key-td; neither part is parsed or validated.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///Key typedef for table net-interface-get-iter
    ///</summary>
    [XmlRoot("net-interface-get-iter-key-td")]
    public class NetInterfaceGetIterKeyTd
    {

        ///<summary>
        ///Field server
        ///</summary>
        [Description("Field server")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return this.Key0Field; }
            set { this.Key0Field = value; }
        }
        /// <summary>
        /// Backing store for Key0; it stays null until set, and a null value is left out of the
        /// serialized XML.
        /// </summary>
        private string Key0Field;
        ///<summary>
        ///Field vif
        ///</summary>
        [Description("Field vif")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return this.Key1Field; }
            set { this.Key1Field = value; }
        }
        /// <summary>
        /// Backing store for Key1, which is serialized the same way as Key0.
        /// </summary>
        private string Key1Field;
    }
}
