using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    ///<summary>
    ///<para> Delete a Kerberos realm in the specified vserver </para>
    ///<para>An AD (Active Directory) Kerberos realm identified by the vserver name "realm"</para>
    ///<para>cannot be deleted using this API. Further details on deleting an AD Kerberos</para>
    ///<para>realm are explained using its description console command.</para>
    ///</summary>
    [XmlRoot("kerberos-realm-delete")]
    public class KerberosRealmDelete : IxraRix<KerberosRealmDeleteResult> {
        ///<summary>
        /// <para>Kerberos configuration name.</para>
        ///</summary>
        [XmlElement("config-name")]
        [Description("Kerberos configuration name.")]
        public string ConfigName { get; set; }

        ///<summary>
        /// <para>Kerberos realm name.</para>
        ///</summary>
        [Description("Kerberos realm name.")]
        [XmlElement("realm")]
        public string Realm { get; set; }
    }
}
