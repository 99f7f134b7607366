using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    ///<summary>
    ///<para>Possible Errors</para>
    ///<para><literal>EINVALIDINPUTERROR</literal></para>
    ///<para>Reason: Not permitted to create new Kerberos realms.</para>
    ///<para><literal>Fix:</literal> Use cifs-server-prepare-for-sd-bind API to create new</para>
    ///<para>configurations for Active Directory Kerberos realms.</para>
    ///<para><literal>EINVALIDINPUTERROR</literal></para>
    ///<para>ndmpd is online on the local node.</para>
    ///<para>Reason: Can not create Kerberos realms while ndmpd is online on the local</para>
    ///<para>node.</para>
    ///<para><literal>Fix:</literal>Offline ndmpd on the local node and re-issue this</para>
    ///<para>command.</para>
    ///<para><emphasis role="bold"><literal>EDUPLICATEENTRY</literal></emphasis> Reason: A Kerberos</para>
    ///<para>realm identified by the specified Vserver-name realm and config-name was not</para>
    ///<para>found. <literal>Fix:</literal> Choose a Kerberos realm that does not exist.</para>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Kerberos.KerberosRealmCreateResult")]
    public class KerberosRealmCreateResult : ApiResult {
    }
}
