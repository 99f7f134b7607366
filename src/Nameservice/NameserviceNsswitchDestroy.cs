using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 This API removed nsswitch configuration for the particular database. This will remove
    ///                 those lines having "&lt;database-name&gt;:" entry in the nsswitch config file
    ///             
    /// </summary>
    [XmlRoot("nameservice-nsswitch-destroy")]
    public class NameserviceNsswitchDestroy : IxraRix<NameserviceNsswitchDestroyResult>
    {
        /// <summary>
        /// Removes every nsswitch line for this database. There is no source-level selection, so
        /// the whole entry for the database goes. The field is always serialized; see the create
        /// request.
        /// </summary>
        NssDbType nameserviceDatabase;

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
