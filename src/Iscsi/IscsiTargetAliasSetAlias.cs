/*
 * Request that sets the target alias to AliasName, sent as the alias-name element of the
 * iscsi-target-alias-set-alias root.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("iscsi-target-alias-set-alias")]
    public class IscsiTargetAliasSetAlias : IxraRix<IscsiTargetAliasSetAliasResult>
    {
        /// <summary>
        /// No length or blank check happens here; a value over the limit, or all blanks, is
        /// serialized as given.
        /// </summary>
        private string aliasNameField;

        [XmlElement("alias-name")]
        [Description("New iscsi target alias to set; must be 128 bytes or less. Free form format\r\n" +
"                     otherwise, although a string of all blanks will be rejected")]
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
    }
}
