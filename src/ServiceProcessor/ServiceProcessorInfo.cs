namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// The most current values for the service-processor.<br />
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("service-processor-info")]
	public class ServiceProcessorInfo
	{
		/// <summary>
		/// Filled only for RLM devices according to the element description, so expect null for
		/// other device types.
		/// </summary>
		private string deviceRevisionField;

		private string firmwareVersionField;

		/// <summary>
		/// Serialized as an ip-address wrapper element holding one ip-address child per entry; a
		/// null array writes no wrapper at all.
		/// </summary>
		private IpAddress[] ipAddressField;

		/// <summary>
		/// Kept as raw text so that "absent" and "false" can be told apart.
		/// </summary>
		private string isAutoupdateEnabledField;

		/// <summary>
		/// Raw is-ip-configured text; the typed view is IsIpConfigured.
		/// </summary>
		private string isIpConfiguredField;

		private MacAddress macAddressField;

		/// <summary>
		/// Marked as a key attribute, so it is the field that identifies which node's device this
		/// record describes.
		/// </summary>
		private NodeName nodeField;

		/// <summary>
		/// Filled only for RLM devices according to the element description.
		/// </summary>
		private string partNumField;

		/// <summary>
		/// Filled only for RLM devices according to the element description.
		/// </summary>
		private string serialNumField;

		/// <summary>
		/// The enum members must keep matching the element's text values, such as
		/// "sp_daemon_offline", or deserialization fails on that value.
		/// </summary>
		private SpStatus statusField;

		/// <summary>
		/// Type tells RLM, SP and "none" apart, so fields marked RLM-only are expected only when
		/// this is rlm.
		/// </summary>
		private SpType typeField;

		/// <summary>
		/// Device revision. Applicable for RLM only<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("device-revision")]
		[global::System.ComponentModel.DescriptionAttribute("Device revision. Applicable for RLM only Attributes: non-creatable,\r\n                     non-modifiable")]
		public string DeviceRevision
		{
			get
			{
				return this.deviceRevisionField;
			}

			set
			{
				this.deviceRevisionField = value;
			}
		}
		/// <summary>
		/// Firmware version installed on the device<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("firmware-version")]
		[global::System.ComponentModel.DescriptionAttribute("Firmware version installed on the device Attributes: non-creatable,\r\n                     non-modifiable")]
		public string FirmwareVersion
		{
			get
			{
				return this.firmwareVersionField;
			}

			set
			{
				this.firmwareVersionField = value;
			}
		}
		/// <summary>
		/// Public IP addresses of the device<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("ip-address")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
		[global::System.ComponentModel.DescriptionAttribute("Public IP addresses of the device Attributes: non-creatable, non-modifiable")]
		public IpAddress[] IpAddress
		{
			get
			{
				return this.ipAddressField;
			}

			set
			{
				this.ipAddressField = value;
			}
		}
		/// <summary>
		/// Is firmware autoupdate enabled for the device<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("is-autoupdate-enabled")]
		[global::System.ComponentModel.DescriptionAttribute("Is firmware autoupdate enabled for the device Attributes: non-creatable,\r\n                     non-modifiable")]
		public string IsAutoupdateEnabledAsString
		{
			get
			{
				return this.isAutoupdateEnabledField;
			}

			set
			{
				this.isAutoupdateEnabledField = value;
			}
		}
		/// <summary>
		/// Is firmware autoupdate enabled for the device<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.DescriptionAttribute("Is firmware autoupdate enabled for the device Attributes: non-creatable,\r\n                     non-modifiable")]
		public global::System.Nullable<bool> IsAutoupdateEnabled
		{
			get
			{
				// Null when the element is missing or does not parse, never a default false.
				return Optional<bool>.FromString(this.IsAutoupdateEnabledAsString);
			}
			set
			{
				this.IsAutoupdateEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// Gate read by XmlSerializer; when false the is-autoupdate-enabled element is not emitted.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsAutoupdateEnabledSpecified
		{
			get
			{
				// True only when the stored text parses as a bool.
				return this.IsAutoupdateEnabled.HasValue;
			}
		}
		/// <summary>
		/// Is network configured on the device to have at least one public IP address<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("is-ip-configured")]
		[global::System.ComponentModel.DescriptionAttribute("Is network configured on the device to have at least one public IP address\r\n                     Attributes: non-creatable, non-modifiable")]
		public string IsIpConfiguredAsString
		{
			get
			{
				return this.isIpConfiguredField;
			}

			set
			{
				this.isIpConfiguredField = value;
			}
		}
		/// <summary>
		/// Is network configured on the device to have at least one public IP address<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.DescriptionAttribute("Is network configured on the device to have at least one public IP address\r\n                     Attributes: non-creatable, non-modifiable")]
		public global::System.Nullable<bool> IsIpConfigured
		{
			get
			{
				// Null means the device did not report the value, which is not the same as having
				// no address.
				return Optional<bool>.FromString(this.IsIpConfiguredAsString);
			}
			set
			{
				this.IsIpConfiguredAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// Gate read by XmlSerializer for is-ip-configured, following the same rule as the other
		/// Specified members.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsIpConfiguredSpecified
		{
			get
			{
				return this.IsIpConfigured.HasValue;
			}
		}
		/// <summary>
		/// MAC address of the device<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("mac-address")]
		[global::System.ComponentModel.DescriptionAttribute("MAC address of the device Attributes: non-creatable, non-modifiable")]
		public MacAddress MacAddress
		{
			get
			{
				return this.macAddressField;
			}

			set
			{
				this.macAddressField = value;
			}
		}
		/// <summary>
		/// Node on which the device is located<br /><br />Attributes: key, non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("node")]
		[global::System.ComponentModel.DescriptionAttribute("Node on which the device is located Attributes: key, non-creatable,\r\n                     non-modifiable")]
		public NodeName Node
		{
			get
			{
				return this.nodeField;
			}

			set
			{
				this.nodeField = value;
			}
		}
		/// <summary>
		/// Part number of the device. Applicable for RLM only<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("part-num")]
		[global::System.ComponentModel.DescriptionAttribute("Part number of the device. Applicable for RLM only Attributes: non-creatable,\r\n                     non-modifiable")]
		public string PartNum
		{
			get
			{
				return this.partNumField;
			}

			set
			{
				this.partNumField = value;
			}
		}
		/// <summary>
		/// Serial number of the device. Applicable for RLM only<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("serial-num")]
		[global::System.ComponentModel.DescriptionAttribute("Serial number of the device. Applicable for RLM only Attributes: non-creatable,\r\n                     non-modifiable")]
		public string SerialNum
		{
			get
			{
				return this.serialNumField;
			}

			set
			{
				this.serialNumField = value;
			}
		}
		/// <summary>
		/// Current status of the device<br /><br />Attributes: non-creatable, non-modifiable <br /><br />Possible values:
		///                     <ul>
		///                      <li> "online" - Device is up and running fine,
		///                      <li> "offline" - Device is out of communication,
		///                      <li> "sp_daemon_offline" - Daemon which communicates with the device is not running,
		///                      <li> "node_offline" - Node that hosts the device is out of communication,
		///                      <li> "degraded" - Node that hosts the device is missing heartbeat signals from the device,
		///                      <li> "rebooting" - Device is rebooting,
		///                      <li> "unknown" - Device status could not be determined </ul><br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("status")]
		[global::System.ComponentModel.DescriptionAttribute("Current status of the device Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"online\" - Device is up and running fine, <li> \"offline\" -\r\n                     Device is out of communication, <li> \"sp_daemon_offline\" - Daemon which\r\n                     communicates with the device is not running, <li> \"node_offline\" - Node that\r\n                     hosts the device is out of communication, <li> \"degraded\" - Node that hosts\r\n                     the device is missing heartbeat signals from the device, <li> \"rebooting\" -\r\n                     Device is rebooting, <li> \"unknown\" - Device status could not be determined\r\n                     </ul>")]
		public SpStatus Status
		{
			get
			{
				return this.statusField;
			}

			set
			{
				this.statusField = value;
			}
		}
		/// <summary>
		/// Type of device<br /><br />Attributes: non-creatable, non-modifiable <br /><br />Possible values:
		///                     <ul>
		///                      <li> "rlm" - Remote LAN Module,
		///                      <li> "sp" - Service Processor,
		///                      <li> "none" - NONE </ul><br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("type")]
		[global::System.ComponentModel.DescriptionAttribute("Type of device Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"rlm\" - Remote LAN Module, <li> \"sp\" - Service Processor, <li> \"none\"\r\n                     - NONE </ul>")]
		public SpType Type
		{
			get
			{
				return this.typeField;
			}

			set
			{
				this.typeField = value;
			}
		}
	}
}
