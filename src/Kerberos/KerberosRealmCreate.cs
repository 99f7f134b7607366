using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    ///<summary>
    ///<para>Creates a new Kerberos realm in the specified vserver. One, and only one, of</para>
    ///<para>either admin-server-ip or ad-server-ip must be specified to identify the host</para>
    ///<para>that provides Kerberos administration. One, and only one, of either</para>
    ///<para>password-server-ip or ad-server-ip must be specified to identify the host that</para>
    ///<para>provides a Kerberos password-changing service. When a vserver's CIFS server is</para>
    ///<para>created, an AD Kerberos realm configuration is added to the vserver's CIFS</para>
    ///<para>configuration. Use</para>
    ///<para><link linkend="na_cifs_server_prepare_for_sd_bind">cifs-server-prepare-for-sd-bind</link></para>
    ///<para>API to create a new AD Kerberos realm configuration for a CIFS domain. It is not</para>
    ///<para>allowed to create AD Kerberos realm configurations using this API.</para>
    ///</summary>
    [XmlRoot("kerberos-realm-create")]
    public class KerberosRealmCreate : IxraRix<KerberosRealmCreateResult> {
        ///<summary>
        /// <para>IP Address of the Active Directory Domain Controller (DC). This is a mandatory</para>
        /// <para>parameter if the kdc-vendor is 'microsoft'.</para>
        ///</summary>
        [XmlElement("ad-server-ip")]
        [Description("IP Address of the Active Directory Domain Controller (DC). This is a mandatory\r\n                     parameter if the kdc-vendor is 'microsoft'.")]
        public IpAddress AdServerIp { get; set; }

        ///<summary>
        /// <para>Host name of the Active Directory Domain Controller (DC). This is a mandatory</para>
        /// <para>parameter if the kdc-vendor is 'microsoft'</para>
        ///</summary>
        [XmlElement("ad-server-name")]
        [Description("Host name of the Active Directory Domain Controller (DC). This is a mandatory\r\n                     parameter if the kdc-vendor is 'microsoft'")]
        public string AdServerName { get; set; }

        ///<summary>
        /// <para>IP address of the host where the Kerberos administration daemon is running. This</para>
        /// <para>is usually the master KDC. If this parameter is omitted, the IP address</para>
        /// <para>specified in kdc-ip is used. If specified, this should be the same as the kdc-ip</para>
        /// <para>if the kdc-vendor is 'microsoft'.</para>
        ///</summary>
        [XmlElement("admin-server-ip")]
        [Description("IP address of the host where the Kerberos administration daemon is running. This\r\n                     is usually the master KDC. If this parameter is omitted, the IP address\r\n                     specified in kdc-ip is used. If specified, this should be the same as the kdc-ip\r\n                     if the kdc-vendor is 'microsoft'.")]
        public IpAddress AdminServerIp { get; set; }

        ///<summary>
        ///<para>The TCP port on the Kerberos administration server where the Kerberos</para>
        ///<para>administration service is running. The default for this parmater is 749.</para>
        ///</summary>
        [XmlElement("admin-server-port")]
        [Description("The TCP port on the Kerberos administration server where the Kerberos\r\n                     administration service is running. The default for this parmater is 749.")]
        public string AdminServerPortAsString { get; set; }

        ///<summary>
        ///<para>The TCP port on the Kerberos administration server where the Kerberos</para>
        ///<para>administration service is running. The default for this parmater is 749.</para>
        ///</summary>
        [XmlIgnore]
        [Description("The TCP port on the Kerberos administration server where the Kerberos\r\n                     administration service is running. The default for this parmater is 749.")]
        public long? AdminServerPort {
            // Unlike the int? property in KerberosRealm, the create request types this port as
            // long?. Copying a value from a returned row therefore needs a widening from int to
            // long and nothing more.
            get { return Optional<long>.FromString(AdminServerPortAsString); }
            // Assigning 749 stores the text form of 749 for admin-server-port, and the XML carries
            // only that string. The create documentation requires exactly one of admin-server-ip
            // or ad-server-ip, but this property is the port and no check is made here.
            set { AdminServerPortAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This presence flag is read-only and derived. It is hidden from editor completion because
        /// callers set the port itself, not this flag.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AdminServerPortSpecified {
            // It is true only when AdminServerPort parses to a value from the stored string.
            get { return AdminServerPort.HasValue; }
        }

        ///<summary>
        ///<para>The clock skew in minutes is the tolerance for accepting tickets with time</para>
        ///<para>stamps that do not exactly match the host's system clock. The default for this</para>
        ///<para>parameter is 5 minutes.</para>
        ///</summary>
        [XmlElement("clock-skew")]
        [Description("The clock skew in minutes is the tolerance for accepting tickets with time\r\n                     stamps that do not exactly match the host's system clock. The default for this\r\n                     parameter is 5 minutes.")]
        public string ClockSkewAsString { get; set; }

        ///<summary>
        ///<para>The clock skew in minutes is the tolerance for accepting tickets with time</para>
        ///<para>stamps that do not exactly match the host's system clock. The default for this</para>
        ///<para>parameter is 5 minutes.</para>
        ///</summary>
        [XmlIgnore]
        [Description("The clock skew in minutes is the tolerance for accepting tickets with time\r\n                     stamps that do not exactly match the host's system clock. The default for this\r\n                     parameter is 5 minutes.")]
        public long? ClockSkew {
            // The clock skew is parsed from the string in minutes. When it is left unset, the
            // documented server default of 5 minutes applies.
            get { return Optional<long>.FromString(ClockSkewAsString); }
            // Assigning 10 stores the text form of 10. No bounds are checked before the value is
            // sent.
            set { ClockSkewAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This is a read-only presence flag derived from ClockSkew.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ClockSkewSpecified {
            // It mirrors ClockSkew.HasValue, so the flag and the string field cannot diverge.
            get { return ClockSkew.HasValue; }
        }

        ///<summary>
        /// <para>Comment</para>
        ///</summary>
        [XmlElement("comment")]
        [Description("Comment")]
        public string Comment { get; set; }

        ///<summary>
        /// <para>Kerberos configuration name.</para>
        ///</summary>
        [XmlElement("config-name")]
        [Description("Kerberos configuration name.")]
        public string ConfigName { get; set; }

        ///<summary>
        /// <para>IP address of the Key Distribution Centre (KDC) server for this Kerberos realm.</para>
        ///</summary>
        [XmlElement("kdc-ip")]
        [Description("IP address of the Key Distribution Centre (KDC) server for this Kerberos realm.")]
        public IpAddress KdcIp { get; set; }

        ///<summary>
        ///<para>TCP port on the KDC to be used for Kerberos communication. The default for this</para>
        ///<para>parameter is 88.</para>
        ///</summary>
        [XmlElement("kdc-port")]
        [Description("TCP port on the KDC to be used for Kerberos communication. The default for this\r\n                     parameter is 88.")]
        public string KdcPortAsString { get; set; }

        ///<summary>
        ///<para>TCP port on the KDC to be used for Kerberos communication. The default for this</para>
        ///<para>parameter is 88.</para>
        ///</summary>
        [XmlIgnore]
        [Description("TCP port on the KDC to be used for Kerberos communication. The default for this\r\n                     parameter is 88.")]
        public long? KdcPort {
            // The KDC port is long? here, while the returned rows use int?. The default is 88 when
            // the port is not given.
            get { return Optional<long>.FromString(KdcPortAsString); }
            // The value is stored as text in kdc-port, so 88 becomes the string form of 88.
            set { KdcPortAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This presence flag is derived from KdcPort and has no setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool KdcPortSpecified {
            // It is true only when KdcPort has a value parsed from KdcPortAsString.
            get { return KdcPort.HasValue; }
        }

        ///<summary>
        /// <para>The vendor of the Key Distribution Centre (KDC) server. If the configuration</para>
        /// <para>uses a Microsoft Active Directory (AD) domain for authentication, this field</para>
        /// <para>should be 'microsoft'.</para>
        ///</summary>
        [XmlElement("kdc-vendor")]
        [Description("The vendor of the Key Distribution Centre (KDC) server. If the configuration\r\n                     uses a Microsoft Active Directory (AD) domain for authentication, this field\r\n                     should be 'microsoft'.")]
        public KdcVendor KdcVendor { get; set; }

        ///<summary>
        /// <para>IP address of the host where the Kerberos password-changing server is running.</para>
        /// <para>Typically, this is the same as the host indicated in the adminserver-ip. If this</para>
        /// <para>parameter is omitted, the IP address in kdc-ip is used.</para>
        ///</summary>
        [XmlElement("password-server-ip")]
        [Description("IP address of the host where the Kerberos password-changing server is running.\r\n                     Typically, this is the same as the host indicated in the adminserver-ip. If this\r\n                     parameter is omitted, the IP address in kdc-ip is used.")]
        public IpAddress PasswordServerIp { get; set; }

        ///<summary>
        ///<para>The TCP port on the Kerberos password-changing server where the Kerberos</para>
        ///<para>password-changing service is running. The default for this parameter is 464.</para>
        ///</summary>
        [XmlElement("password-server-port")]
        [Description("The TCP port on the Kerberos password-changing server where the Kerberos\r\n                     password-changing service is running. The default for this parameter is 464.")]
        public string PasswordServerPortAsString { get; set; }

        ///<summary>
        ///<para>The TCP port on the Kerberos password-changing server where the Kerberos</para>
        ///<para>password-changing service is running. The default for this parameter is 464.</para>
        ///</summary>
        [XmlIgnore]
        [Description("The TCP port on the Kerberos password-changing server where the Kerberos\r\n                     password-changing service is running. The default for this parameter is 464.")]
        public long? PasswordServerPort {
            // The password server port is long? in this request. Per the documentation, exactly
            // one of password-server-ip or ad-server-ip must also be set, and the default port is
            // 464.
            get { return Optional<long>.FromString(PasswordServerPortAsString); }
            // Assigning 464 stores the string form of 464. Null is handed to
            // Optional<long>.ToString.
            set { PasswordServerPortAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This is a read-only presence flag derived from PasswordServerPort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PasswordServerPortSpecified {
            // It always follows PasswordServerPort.HasValue.
            get { return PasswordServerPort.HasValue; }
        }

        ///<summary>
        /// <para>Kerberos realm name.</para>
        ///</summary>
        [XmlElement("realm")]
        [Description("Kerberos realm name.")]
        public string Realm { get; set; }
    }
}
