/*
 * Request to create an interface group on a node, with its link mode and traffic distribution
 * function given as free-form strings, and a result that returns the created group. ReturnRecord
 * is a nullable bool over the serialized string field. Per its description, it decides whether the
 * whole group or only its keys come back in Result.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-ifgrp-create")]
	public class NetPortIfgrpCreate : IxraRix<NetPortIfgrpCreateResult>
	{
		/// <summary>
		/// Not validated here; the accepted values mac, ip, sequential and port appear only in the
		/// description text.
		/// </summary>
		[XmlElement("distribution-function")]
		[Description("Specifies the traffic distribution function for the ifgrp. Possible values: <ul>\r\n                     <li> \"mac\" - Network traffic is distributed on the basis of MAC addresses,\r\n                     <li> \"ip\" - Network traffic is distributed on the basis of IP addresses, <li>\r\n                     \"sequential\" - Network traffic is distributed round-robin to each interface,\r\n                     <li> \"port\" - Network traffic is distributed by transport layer address\r\n                     4-tuple </ul>")]
		public  string DistributionFunction { get; set; }
		
		[XmlElement("ifgrp-name")]
		[Description("Specifies the interface group name.")]
		public  LifBindable IfgrpName { get; set; }
		
		/// <summary>
		/// Also a plain string with no checking; the description lists multimode, multimode_lacp
		/// and singlemode.
		/// </summary>
		[XmlElement("mode")]
		[Description("Specifies the link policy for the ifgrp. Possible values: <ul> <li> 'multimode -\r\n                     All links are simultaneously active', <li> 'multimode_lacp - Link state is\r\n                     managed by the switch using link aggregation control protocol (LACP) (IEEE\r\n                     802.3ad)', <li> 'singlemode - Only one link is active at a time' </ul>")]
		public  string Mode { get; set; }
		
		[XmlElement("node")]
		[Description("Specifies the name of node.")]
		public  string Node { get; set; }
		
		/// <summary>
		/// Serialized field behind ReturnRecord; the description gives false as the default when it
		/// is left out.
		/// </summary>
		[XmlElement("return-record")]
		[Description("If set to true, returns the network interface group on successful creation.\r\n                     Default: false")]
		public string ReturnRecordAsString { get; set; }

		/// <summary>
		/// Reading parses ReturnRecordAsString through Optional&lt;bool&gt;; writing replaces that
		/// string with the converted value.
		/// </summary>
		[XmlIgnore()]
		[Description("If set to true, returns the network interface group on successful creation.\r\n                     Default: false")]
		public bool? ReturnRecord
		{
			get => Optional<bool>.FromString(ReturnRecordAsString);
			set => ReturnRecordAsString = Optional<bool>.ToString(value);
		}

		/// <summary>
		/// Follows the same pattern as MaxRecordsSpecified in the port iterator request: true only
		/// when ReturnRecord has a value.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnRecordSpecified { get => ReturnRecord.HasValue; }
	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortIfgrpCreateResult")]
	public class NetPortIfgrpCreateResult : ApiResult
	{
		/// <summary>
		/// Holds only the keys or the whole object depending on ReturnRecord, per the description.
		/// </summary>
		[XmlArrayItem("net-ifgrp-info")]
		[XmlArray("result")]
		[Description("The network interface group created (keys or the entire object if requested)")]
		public Nested<NetIfgrpInfo> Result { get; set; }
	}
}
