using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    ///<summary>
    ///<para>The row instances in response to a <see cref="KerberosRealmGetIter"/> API call. Output Parameters</para>
    ///</summary>
    [XmlRoot("kerberos-realm")]
    public class KerberosRealm {
        ///<summary>
        /// <para>IP Address of the Active Directory Domain Controller (DC). This is a mandatory</para>
        /// <para>parameter if the kdc-vendor is 'microsoft'. Attributes: optional-for-create,</para>
        /// <para>modifiable</para>
        ///</summary>
        [XmlElement("ad-server-ip")]
        [Description("IP Address of the Active Directory Domain Controller (DC). This is a mandatory\r\n                     parameter if the kdc-vendor is 'microsoft'. Attributes: optional-for-create,\r\n                     modifiable")]
        public IpAddress AdServerIp { get; set; }

        ///<summary>
        /// <para>Host name of the Active Directory Domain Controller (DC). This is a mandatory</para>
        /// <para>parameter if the kdc-vendor is 'microsoft' Attributes: optional-for-create,</para>
        /// <para>modifiable</para>
        ///</summary>
        [Description("Host name of the Active Directory Domain Controller (DC). This is a mandatory\r\n                     parameter if the kdc-vendor is 'microsoft' Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlElement("ad-server-name")]
        public string AdServerName { get; set; }

        ///<summary>
        /// <para>IP address of the host where the Kerberos administration daemon is running. This</para>
        /// <para>is usually the master KDC. If this parameter is omitted, the IP address</para>
        /// <para>specified in kdc-ip is used. If specified, this should be the same as the kdc-ip</para>
        /// <para>if the kdc-vendor is 'microsoft'. Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlElement("admin-server-ip")]
        [Description("IP address of the host where the Kerberos administration daemon is running. This\r\n                     is usually the master KDC. If this parameter is omitted, the IP address\r\n                     specified in kdc-ip is used. If specified, this should be the same as the kdc-ip\r\n                     if the kdc-vendor is 'microsoft'. Attributes: optional-for-create, modifiable")]
        public IpAddress AdminServerIp { get; set; }

        ///<summary>
        ///<para>The TCP port on the Kerberos administration server where the Kerberos</para>
        ///<para>administration service is running. The default for this parmater is 749.</para>
        ///<para>Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlElement("admin-server-port")]
        [Description("The TCP port on the Kerberos administration server where the Kerberos\r\n                     administration service is running. The default for this parmater is 749.\r\n                     Attributes: optional-for-create, modifiable")]
        public string AdminServerPortAsString { get; set; }

        ///<summary>
        ///<para>The TCP port on the Kerberos administration server where the Kerberos</para>
        ///<para>administration service is running. The default for this parmater is 749.</para>
        ///<para>Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlIgnore]
        [Description("The TCP port on the Kerberos administration server where the Kerberos\r\n                     administration service is running. The default for this parmater is 749.\r\n                     Attributes: optional-for-create, modifiable")]
        public int? AdminServerPort {
            // The string property is the one bound to the XML element, and this typed view reads
            // through it on every access. No separate value is stored, so setting either property
            // changes what the other returns.
            get { return Optional<int>.FromString(AdminServerPortAsString); }
            // Writing null goes through Optional<int>.ToString into the string field. For example,
            // assigning 749 stores the text form of 749, which is what gets serialized as
            // admin-server-port.
            set { AdminServerPortAsString = Optional<int>.ToString(value); }
        }
        /// <summary>
        /// This flag is hidden from editor completion because it only exposes whether the port is
        /// present. It has no setter, so callers cannot force it out of step with the stored
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool AdminServerPortSpecified {
            // This is true only when AdminServerPort yields a value, which means it always follows
            // the string field and is never tracked on its own.
            get { return AdminServerPort.HasValue; }
        }

        ///<summary>
        ///<para>The clock skew in minutes is the tolerance for accepting tickets with time</para>
        ///<para>stamps that do not exactly match the host's system clock. The default for this</para>
        ///<para>parameter is 5 minutes. Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlElement("clock-skew")]
        [Description("The clock skew in minutes is the tolerance for accepting tickets with time\r\n                     stamps that do not exactly match the host's system clock. The default for this\r\n                     parameter is 5 minutes. Attributes: optional-for-create, modifiable")]
        public string ClockSkewAsString { get; set; }

        ///<summary>
        ///<para>The clock skew in minutes is the tolerance for accepting tickets with time</para>
        ///<para>stamps that do not exactly match the host's system clock. The default for this</para>
        ///<para>parameter is 5 minutes. Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlIgnore]
        [Description("The clock skew in minutes is the tolerance for accepting tickets with time\r\n                     stamps that do not exactly match the host's system clock. The default for this\r\n                     parameter is 5 minutes. Attributes: optional-for-create, modifiable")]
        public long? ClockSkew {
            // The clock skew is read back as a long from the serialized text, in minutes, with a
            // documented default of 5 when the element is absent. Nothing here enforces a range.
            get { return Optional<long>.FromString(ClockSkewAsString); }
            // Assigning 5 stores the string form of 5 in clock-skew. Assigning null hands null to
            // Optional<long>.ToString, and whatever that returns becomes the element text.
            set { ClockSkewAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This is a read-only mirror of ClockSkew.HasValue, hidden from editor completion like the
        /// other presence flags in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ClockSkewSpecified {
            // This flag depends on the parse result rather than on the raw string, so text that
            // ClockSkew cannot turn into a value counts as not present.
            get { return ClockSkew.HasValue; }
        }

        ///<summary>
        /// <para>Comment Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlElement("comment")]
        [Description("Comment Attributes: optional-for-create, modifiable")]
        public string Comment { get; set; }

        ///<summary>
        /// <para>Kerberos configuration name. Attributes: key, non-creatable, non-modifiable</para>
        ///</summary>
        [XmlElement("config-name")]
        [Description("Kerberos configuration name. Attributes: key, non-creatable, non-modifiable")]
        public string ConfigName { get; set; }

        ///<summary>
        /// <para>IP address of the Key Distribution Centre (KDC) server for this Kerberos realm.</para>
        /// <para>Attributes: required-for-create, modifiable</para>
        ///</summary>
        [XmlElement("kdc-ip")]
        [Description("IP address of the Key Distribution Centre (KDC) server for this Kerberos realm.\r\n                     Attributes: required-for-create, modifiable")]
        public IpAddress KdcIp { get; set; }

        ///<summary>
        /// <para>TCP port on the KDC to be used for Kerberos communication. The default for this</para>
        /// <para>parameter is 88. Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlElement("kdc-port")]
        [Description("TCP port on the KDC to be used for Kerberos communication. The default for this\r\n                     parameter is 88. Attributes: optional-for-create, modifiable")]
        public string KdcPortAsString { get; set; }

        ///<summary>
        /// <para>TCP port on the KDC to be used for Kerberos communication. The default for this</para>
        /// <para>parameter is 88. Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlIgnore]
        [Description("TCP port on the KDC to be used for Kerberos communication. The default for this\r\n                     parameter is 88. Attributes: optional-for-create, modifiable")]
        public int? KdcPort {
            // In this row class the KDC port is typed int?, while KerberosRealmCreate types the
            // same element as long?. Values only move between the two through the string form.
            get { return Optional<int>.FromString(KdcPortAsString); }
            // With the documented default of 88, leaving this null keeps that default on the
            // server side. Assigning 88 explicitly sends the same number as text.
            set { KdcPortAsString = Optional<int>.ToString(value); }
        }
        /// <summary>
        /// This presence flag is derived from KdcPort and has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool KdcPortSpecified {
            // It is true only when the stored kdc-port string gives KdcPort a value.
            get { return KdcPort.HasValue; }
        }

        ///<summary>
        /// <para>The vendor of the Key Distribution Centre (KDC) server. If the configuration</para>
        /// <para>uses a Microsoft Active Directory (AD) domain for authentication, this field</para>
        /// <para>should be 'microsoft'. Attributes: required-for-create, modifiable Possible</para>
        /// <para>values: <ul> <li> "microsoft" , <li> "other" </ul></para>
        ///</summary>
        [XmlElement("kdc-vendor")]
        [Description("The vendor of the Key Distribution Centre (KDC) server. If the configuration\r\n                     uses a Microsoft Active Directory (AD) domain for authentication, this field\r\n                     should be 'microsoft'. Attributes: required-for-create, modifiable Possible\r\n                     values: <ul> <li> \"microsoft\" , <li> \"other\" </ul>")]
        public KdcVendor KdcVendor { get; set; }

        ///<summary>
        /// <para>IP address of the host where the Kerberos password-changing server is running.</para>
        /// <para>Typically, this is the same as the host indicated in the adminserver-ip. If this</para>
        /// <para>parameter is omitted, the IP address in kdc-ip is used. Attributes:</para>
        /// <para>optional-for-create, modifiable</para>
        ///</summary>
        [XmlElement("password-server-ip")]
        [Description("IP address of the host where the Kerberos password-changing server is running.\r\n                     Typically, this is the same as the host indicated in the adminserver-ip. If this\r\n                     parameter is omitted, the IP address in kdc-ip is used. Attributes:\r\n                     optional-for-create, modifiable")]
        public IpAddress PasswordServerIp { get; set; }

        ///<summary>
        /// <para>The TCP port on the Kerberos password-changing server where the Kerberos</para>
        /// <para>password-changing service is running. The default for this parameter is 464.</para>
        /// <para>Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlElement("password-server-port")]
        [Description("The TCP port on the Kerberos password-changing server where the Kerberos\r\n                     password-changing service is running. The default for this parameter is 464.\r\n                     Attributes: optional-for-create, modifiable")]
        public string PasswordServerPortAsString { get; set; }

        ///<summary>
        /// <para>The TCP port on the Kerberos password-changing server where the Kerberos</para>
        /// <para>password-changing service is running. The default for this parameter is 464.</para>
        /// <para>Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlIgnore]
        [Description("The TCP port on the Kerberos password-changing server where the Kerberos\r\n                     password-changing service is running. The default for this parameter is 464.\r\n                     Attributes: optional-for-create, modifiable")]
        public int? PasswordServerPort {
            // The password server port is read as int? from its string form, with a documented
            // default of 464.
            get { return Optional<int>.FromString(PasswordServerPortAsString); }
            // The setter stores the text form, so for example 464 round-trips as the string form
            // of 464. Null is passed to Optional<int>.ToString.
            set { PasswordServerPortAsString = Optional<int>.ToString(value); }
        }
        /// <summary>
        /// This presence flag is derived from PasswordServerPort, is read-only and is hidden from
        /// editor completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PasswordServerPortSpecified {
            // It always agrees with PasswordServerPort.HasValue because it holds no state of its
            // own.
            get { return PasswordServerPort.HasValue; }
        }

        ///<summary>
        /// <para>Permitted encryption types on the Vserver. Attributes: non-creatable,</para>
        /// <para>non-modifiable</para>
        ///</summary>
        [XmlArrayItem("string")]
        [XmlArray("permitted-enc-types")]
        [Description("Permitted encryption types on the Vserver. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string[] PermittedEncTypes { get; set; }

        ///<summary>
        /// <para>Kerberos realm name. Attributes: key, required-for-create, non-modifiable</para>
        ///</summary>
        [XmlElement("realm")]
        [Description("Kerberos realm name. Attributes: key, required-for-create, non-modifiable")]
        public string Realm { get; set; }

        ///<summary>
        /// <para>Vserver Attributes: key, non-creatable, non-modifiable</para>
        ///</summary>
        [XmlElement("vserver-name")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public VserverName VserverName { get; set; }
    }
}
