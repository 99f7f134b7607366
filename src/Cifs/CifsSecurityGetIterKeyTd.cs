namespace ValriVik.Api.Cluster.Cifs
{
    using System.Xml.Serialization;

    /// <summary>
    /// Wrapper for type "CifsSecurityGetIterKeyTd", built from type "cifs-security-get-iter-key-td"<br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-security-get-iter-key-td")]
    public class CifsSecurityGetIterKeyTd
    {
        /// <summary>
        /// Field "key-0"<br />
        /// Field vserver<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0
        {
            get
            {
                return this.key0;
            }
            set
            {
                this.key0 = value;
            }
        }

        /// <summary>
        /// Only key of the iteration tag; it carries the vserver name as a string and is sent under
        /// "key-0", not "vserver".
        /// </summary>
        private string key0;
    }
}
