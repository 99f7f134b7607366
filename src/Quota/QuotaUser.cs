/*
 * Describes one quota target as three strings, an id, a name and a type, for XML serialization.
 * The type string decides how the id text is to be read.
 */
using System.ComponentModel;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Quota
{
    [global::System.Xml.Serialization.XmlRoot("quota-user")]
    public class QuotaUser
    {
        [System.Xml.Serialization.XmlElement("quota-user-id")]
        [Description("The id of the user. The quota-user-type determines the format. For uid and gid,\r\n                     the format is an integer. For sid, the format is the usual \"S-*\" style.")]
        public string QuotaUserId {get; set;}
        [System.Xml.Serialization.XmlElement("quota-user-name")]
        [Description("Name of the user, group, or sid.")]
        public string QuotaUserName {get; set;}
        /// <summary>
        /// This is kept as free text. Nothing here checks it against sid, uid or gid, so an
        /// unexpected value passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement("quota-user-type")]
        [Description("The type of quota user. There are two possible values: sid (for Windows users),\r\n                     uid (for UNIX users), and gid (for UNIX groups).")]
        public string QuotaUserType {get; set;}
    }
}
