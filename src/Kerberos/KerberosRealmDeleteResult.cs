using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    ///<summary>
    ///<para><literal>EINVALIDINPUTERROR</literal></para>
    ///<para>Reason: You are not allowed to delete AD Kerberos realms.</para>
    ///<para><literal>Fix:</literal> Check your input or use the ontapi command to</para>
    ///<para>delete an AD Kerberos realm.</para>
    ///<para><literal>EINVALIDINPUTERROR</literal></para>
    ///<para>Reason: ndmpd is online on the local mode.</para>
    ///<para><literal>Fix:</literal> Offline ndmpd on this node and retry the</para>
    ///<para>Kerberos realm delete operation.</para>
    ///<para><emphasis role="bold"><literal>EENTRYNOTFOUND</literal></emphasis></para>
    ///<para>Reason: A Kerberos realm identified by the specified</para>
    ///<para>Vserver-name realm and config-name was not found.</para>
    ///<para><literal>Fix:</literal> Specify an existing Kerberos realm.</para>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Kerberos.KerberosRealmDeleteResult")]
    public class KerberosRealmDeleteResult : ApiResult {
    }
}
