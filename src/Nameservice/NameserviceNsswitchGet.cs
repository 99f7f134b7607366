using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 This API returns the nsswitch configuration for the different database. If not
    ///                 specified in the input, it returns the nsswitch configuration of all databases
    ///             
    /// </summary>
    [XmlRoot("nameservice-nsswitch-get")]
    public class NameserviceNsswitchGet : IxraRix<NameserviceNsswitchGetResult>
    {
        /// <summary>
        /// A template selecting which config fields come back. If it is left null, all fields are
        /// returned.
        /// </summary>
        Nested<NamserviceNsswitchConfigInfo> desiredAttributes;

        /// <summary>
        /// The description says an absent database means all databases. However, this field carries
        /// no "specified" flag, so whether it is ever left out depends on how NssDbType serializes
        /// its default.
        /// </summary>
        NssDbType nameserviceDatabase;

        /// <summary>
        /// 
        ///                     Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///                 
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("namservice-nsswitch-config-info")]
        public Nested<NamserviceNsswitchConfigInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// 
        ///                     Name Service Switch Database. Possible values are hosts, group, passwd, netgroup
        ///                     or name-map Possible values: <ul> <li> "hosts" - Hosts Database, <li>
        ///                     "group" - Group Database, <li> "passwd" - Password Database, <li>
        ///                     "netgroup" - Netgroup Database, <li> "namemap" - Name mapping database </ul>
        ///                 
        /// </summary>
        [Description("Name Service Switch Database. Possible values are hosts, group, passwd, netgroup\r\n                     or name-map Possible values: <ul> <li> \"hosts\" - Hosts Database, <li>\r\n                     \"group\" - Group Database, <li> \"passwd\" - Password Database, <li>\r\n                     \"netgroup\" - Netgroup Database, <li> \"namemap\" - Name mapping database </ul>")]
        [XmlElement("nameservice-database")]
        public NssDbType NameserviceDatabase
        {
            get
            {
                return this.nameserviceDatabase;
            }
            set
            {
                this.nameserviceDatabase = value;
            }
        }
    }
}
