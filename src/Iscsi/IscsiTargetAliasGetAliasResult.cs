/*
 * Deserialized reply to IscsiTargetAliasGetAlias, holding the alias text and an assigned flag as
 * two independent fields.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiTargetAliasGetAliasResult")]
    public class IscsiTargetAliasGetAliasResult : ApiResult
    {
        /// <summary>
        /// Nothing here ties this to IsAliasAssigned, so a caller can see a name while the flag is
        /// false, or the reverse.
        /// </summary>
        private string aliasNameField;
        /// <summary>
        /// A bool, so a missing is-alias-assigned element reads as false, the same as an explicit
        /// false.
        /// </summary>
        private bool isAliasAssignedField;

        [XmlElement("alias-name")]
        [Description("Current iscsi target alias if alias-assigned is true.")]
        public string AliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
            }
        }

        [XmlElement("is-alias-assigned")]
        [Description("True if alias assigned, false otherwise.")]
        public bool IsAliasAssigned
        {
            get
            {
                return this.isAliasAssignedField;
            }
            set
            {
                this.isAliasAssignedField = value;
            }
        }
    }
}
