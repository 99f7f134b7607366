using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 This API creates an entry in a NSSWITCH configuration file for a specified database.
    ///             
    /// </summary>
    [XmlRoot("nameservice-nsswitch-create")]
    public class NameserviceNsswitchCreate : IxraRix<NameserviceNsswitchCreateResult>
    {
        /// <summary>
        /// This is a value-type-style field with no "specified" flag, so it is always serialized.
        /// Leaving it unset sends its default value rather than omitting the element.
        /// </summary>
        NssDbType nameserviceDatabase;

        /// <summary>
        /// The order of the array is the lookup order. Items are sent in array order, so reordering
        /// them changes which source is consulted first. The values allowed are files, dns, ldap
        /// and nis.
        /// </summary>
        NssSourceType[] nameserviceSources;

        /// <summary>
        /// Held as text so that "not given" (null, server default false) can be told apart from an
        /// explicit false.
        /// </summary>
        string returnRecord;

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

        /// <summary>
        /// 
        ///                     Order of looking up Name Service Switch Sources.Possible values are files, dns,
        ///                     ldap or nis Possible values: <ul> <li> "files" - Local File Name System
        ///                     service setup, <li> "dns" - Domain Name System service setup, <li> "ldap" -
        ///                     Lightweight Directory Access Protocol service setup, <li> "nis" - Network
        ///                     Information Service service setup </ul>
        ///                 
        /// </summary>
        [Description("Order of looking up Name Service Switch Sources.Possible values are files, dns,\r\n                     ldap or nis Possible values: <ul> <li> \"files\" - Local File Name System\r\n                     service setup, <li> \"dns\" - Domain Name System service setup, <li> \"ldap\" -\r\n                     Lightweight Directory Access Protocol service setup, <li> \"nis\" - Network\r\n                     Information Service service setup </ul>")]
        [XmlArray("nameservice-sources")]
        [XmlArrayItem("nss-source-type")]
        public NssSourceType[] NameserviceSources
        {
            get
            {
                return this.nameserviceSources;
            }
            set
            {
                this.nameserviceSources = value;
            }
        }

        /// <summary>
        /// 
        ///                     If set to true, returns the nsswitch on successful creation. Default: false
        ///                 
        /// </summary>
        [Description("If set to true, returns the nsswitch on successful creation. Default: false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString
        {
            // This text form is what gets serialized. Prefer the typed ReturnRecord property.
            get
            {
                return this.returnRecord;
            }
            set
            {
                this.returnRecord = value;
            }
        }

        /// <summary>
        /// 
        ///                     If set to true, returns the nsswitch on successful creation. Default: false
        ///                 
        /// </summary>
        [Description("If set to true, returns the nsswitch on successful creation. Default: false")]
        [XmlIgnore()]
        public bool? ReturnRecord
        {
            // Parsed on each read. A null text gives null.
            get
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>Gets a value indicating whether the ReturnRecord property is specified.</summary>
        /// <value>true if the ReturnRecordAsString not null; otherwise, false.</value>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnRecordSpecified
        {
            // Decides for XmlSerializer whether return-record is emitted. When false, the element
            // is left out of the request.
            get
            {
                return (this.ReturnRecord != null);
            }
        }
    }
}
