using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    ///<summary>
    ///<para>Possible Errors</para>
    ///<para><literal>EINVALIDINPUTERROR</literal></para>
    ///<para>Reason: ndmpd is online on the local node.</para>
    ///<para><literal>Fix:</literal> Offline ndmpd on the local node and re-issue this</para>
    ///<para>command.</para>
    ///<para><emphasis role="bold"><literal>EENTRYNOTFOUND</literal></emphasis></para>
    ///<para>Reason: A Kerberos realm identified by the specified</para>
    ///<para>Vserver-name realm and config-name was not found. <literal>Fix:</literal> Check</para>
    ///<para>the input.</para>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Kerberos.KerberosRealmGetIterResult")]
    public class KerberosRealmGetIterResult : ApiResult {
        ///<summary>
        /// <para>The list of attributes of kerberos-realm objects.</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [Description("The list of attributes of kerberos-realm objects.")]
        [XmlArrayItem("kerberos-realm")]
        public KerberosRealm[] AttributesList { get; set; }

        ///<summary>
        ///<para>Tag for the next call. Not present when there are no more kerberos-realm objects</para>
        ///<para>to return.</para>
        ///</summary>
        [Description("Tag for the next call. Not present when there are no more kerberos-realm objects\r\n                     to return.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        ///<summary>
        /// <para>The number of records returned in this call.</para>
        ///</summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
}
