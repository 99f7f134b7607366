using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp
{
    /// <summary>
    /// Each numeric element is stored as the raw XML text, and a typed property converts it on
    /// every get and set. Only the text property is serialized, so the typed value is recomputed on
    /// every read and never cached.
    /// </summary>
    [XmlRoot("fcp-adapter-zone-member-info")]
	public class FcpAdapterZoneMemberInfo
	{
		#region Attributes
		string domainId;
		string fabricPortName;
		string nodeName;
		string port;
		string portId;
		string portName;
		string zoneMemberType;
		string zoneMemberValue;
		#endregion
	
		#region Members

        /// <summary>
        /// Domain identifier of the switch. This element is returned if the
        ///                     zone-member-type is "domain-id-port". Range: [0..2^32-1]
        /// </summary>
		[XmlElement("domain-id")]
        [System.ComponentModel.Description("Domain identifier of the switch. This element is returned if the\r\n                     zone-member-type is \"domain-id-port\". Range: [0..2^32-1]")]
        public string DomainIdAsString
		{
            get { return domainId; }
            set { domainId = value; }
		}
        /// <summary>
        /// Domain identifier of the switch. This element is returned if the
        ///                     zone-member-type is "domain-id-port". Range: [0..2^32-1]
        /// </summary>
		[XmlIgnore]
        [System.ComponentModel.Description("Domain identifier of the switch. This element is returned if the\r\n                     zone-member-type is \"domain-id-port\". Range: [0..2^32-1]")]
        public long? DomainId
		{
            // This is a long rather than an int because the range reaches 2^32-1 = 4294967295,
            // which is above int.MaxValue (2147483647).
            get { return  Optional<long>.FromString(DomainIdAsString); }
            // Setting this replaces the stored text, so the text element always reflects the last
            // typed value assigned.
            set { DomainIdAsString = Optional<long>.ToString(value); }
		}
         /// <summary>
         /// This is hidden from editors and ignored by the serializer. It is true only when
         /// DomainId returns a value, which depends on what Optional&lt;long&gt;.FromString returns
         /// for the stored text.
         /// </summary>
         [XmlIgnore]
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DomainIdSpecified
	    {
	       // This re-parses the text on each call rather than reading a flag.
	       get { return DomainId != null; }
          }

        /// <summary>
        /// World wide port name (WWPN) of the fabric port. This element is returned if the
        ///                     zone-member-type is "fabric-port-name". The format is: XX:XX:XX:XX:XX:XX:XX:XX
        ///                     where X is a hexadecimal digit.
        /// </summary>
		[XmlElement("fabric-port-name")]
        [System.ComponentModel.Description("World wide port name (WWPN) of the fabric port. This element is returned if the\r\n                     zone-member-type is \"fabric-port-name\". The format is: XX:XX:XX:XX:XX:XX:XX:XX\r\n                     where X is a hexadecimal digit.")]
        public string FabricPortName
		{
            get { return fabricPortName; }
            set { fabricPortName = value; }
		}

        /// <summary>
        /// World wide node name (WWNN) of the N-port. This element is returned if the
        ///                     zone-member-type is "node-name". The format is: XX:XX:XX:XX:XX:XX:XX:XX where
        ///                     X is a hexadecimal digit.
        /// </summary>
		[XmlElement("node-name")]
        [System.ComponentModel.Description("World wide node name (WWNN) of the N-port. This element is returned if the\r\n                     zone-member-type is \"node-name\". The format is: XX:XX:XX:XX:XX:XX:XX:XX where\r\n                     X is a hexadecimal digit.")]
        public string NodeName
		{
            get { return nodeName; }
            set { nodeName = value; }
		}

        /// <summary>
        /// Port number on the switch. This element is returned if the zone-member-type is
        ///                     "domain-id-port". Range: [0..2^32-1]
        /// </summary>
		[XmlElement("port")]
        [System.ComponentModel.Description("Port number on the switch. This element is returned if the zone-member-type is\r\n                     \"domain-id-port\". Range: [0..2^32-1]")]
        public string PortAsString
		{
            get { return port; }
            set { port = value; }
		}
        /// <summary>
        /// Port number on the switch. This element is returned if the zone-member-type is
        ///                     "domain-id-port". Range: [0..2^32-1]
        /// </summary>
		[XmlIgnore]
        [System.ComponentModel.Description("Port number on the switch. This element is returned if the zone-member-type is\r\n                     \"domain-id-port\". Range: [0..2^32-1]")]
        public long? Port
		{
            // This is a long for the same reason as DomainId: the upper bound 2^32-1 does not fit
            // in an int.
            get { return  Optional<long>.FromString(PortAsString); }
            set { PortAsString = Optional<long>.ToString(value); }
		}
         /// <summary>
         /// This is true only when Port yields a value after conversion from the stored text.
         /// </summary>
         [XmlIgnore]
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PortSpecified
	    {
	       get { return Port != null; }
          }

        /// <summary>
        /// Assigned port identifier. This element is returned if the zone-member-type is
        ///                     "port-id". Range: [0..2^24-1]
        /// </summary>
		[XmlElement("port-id")]
        [System.ComponentModel.Description("Assigned port identifier. This element is returned if the zone-member-type is\r\n                     \"port-id\". Range: [0..2^24-1]")]
        public string PortIdAsString
		{
            get { return portId; }
            set { portId = value; }
		}
        /// <summary>
        /// Assigned port identifier. This element is returned if the zone-member-type is
        ///                     "port-id". Range: [0..2^24-1]
        /// </summary>
		[XmlIgnore]
        [System.ComponentModel.Description("Assigned port identifier. This element is returned if the zone-member-type is\r\n                     \"port-id\". Range: [0..2^24-1]")]
        public int? PortId
		{
            // An int is enough here because the largest port identifier, 2^24-1 = 16777215, is far
            // below int.MaxValue.
            get { return  Optional<int>.FromString(PortIdAsString); }
            set { PortIdAsString = Optional<int>.ToString(value); }
		}
         /// <summary>
         /// This is true only when PortId yields a value after conversion from the stored text.
         /// </summary>
         [XmlIgnore]
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PortIdSpecified
	    {
	       get { return PortId != null; }
          }

        /// <summary>
        /// World wide port name (WWPN) of the N-port. This element is returned if the
        ///                     zone-member-type is "port-name". The format is: XX:XX:XX:XX:XX:XX:XX:XX where
        ///                     X is a hexadecimal digit.
        /// </summary>
		[XmlElement("port-name")]
        [System.ComponentModel.Description("World wide port name (WWPN) of the N-port. This element is returned if the\r\n                     zone-member-type is \"port-name\". The format is: XX:XX:XX:XX:XX:XX:XX:XX where\r\n                     X is a hexadecimal digit.")]
        public string PortName
		{
            get { return portName; }
            set { portName = value; }
		}

        /// <summary>
        /// The type of zone member. Possible values are: "port-name", "domain-id-port",
        ///                     "port-id", "node-name", "fabric-port-name", and "unknown".
        /// </summary>
		[XmlElement("zone-member-type")]
        [System.ComponentModel.Description("The type of zone member. Possible values are: \"port-name\", \"domain-id-port\",\r\n                     \"port-id\", \"node-name\", \"fabric-port-name\", and \"unknown\".")]
        public string ZoneMemberType
		{
            // The type is kept as free text and not checked against the listed values. Which of
            // the other elements carries data is meant to follow from this value, but nothing here
            // ties them together.
            get { return zoneMemberType; }
            set { zoneMemberType = value; }
		}

        /// <summary>
        /// Uninterpreted value. This element is returned if the zone-member-type is
        ///                     "unknown". Range: [0..2^32-1]
        /// </summary>
		[XmlElement("zone-member-value")]
        [System.ComponentModel.Description("Uninterpreted value. This element is returned if the zone-member-type is\r\n                     \"unknown\". Range: [0..2^32-1]")]
        public string ZoneMemberValueAsString
		{
            get { return zoneMemberValue; }
            set { zoneMemberValue = value; }
		}
        /// <summary>
        /// Uninterpreted value. This element is returned if the zone-member-type is
        ///                     "unknown". Range: [0..2^32-1]
        /// </summary>
		[XmlIgnore]
        [System.ComponentModel.Description("Uninterpreted value. This element is returned if the zone-member-type is\r\n                     \"unknown\". Range: [0..2^32-1]")]
        public long? ZoneMemberValue
		{
            // This is a long because the documented range reaches 2^32-1.
            get { return  Optional<long>.FromString(ZoneMemberValueAsString); }
            set { ZoneMemberValueAsString = Optional<long>.ToString(value); }
		}
         /// <summary>
         /// This is true only when ZoneMemberValue yields a value after conversion from the stored
         /// text.
         /// </summary>
         [XmlIgnore]
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ZoneMemberValueSpecified
	    {
	       get { return ZoneMemberValue != null; }
          }
		#endregion
	}
}
