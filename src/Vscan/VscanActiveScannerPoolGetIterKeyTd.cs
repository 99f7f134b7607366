/*
 * Serializable holder for a single key-0 string under the root
 * vscan-active-scanner-pool-get-iter-key-td. Its description names the field vserver, the same key
 * attribute that VscanActiveScannerPoolInfo marks on its Vserver property.
 */
namespace ValriVik.Api.Cluster.Vscan
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    [XmlRoot("vscan-active-scanner-pool-get-iter-key-td")]
    public class VscanActiveScannerPoolGetIterKeyTd
    {
        #region VscanActiveScannerPoolGetIterKeyTd private fields

        private string key0;

        #endregion



        [Description("Field vserver")]
        [XmlElement("key-0")]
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
    }
}
