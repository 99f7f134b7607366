using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageBridge
{
	/// <summary>
	/// Reply element describing one transceiver on a bridge FC port; all members are read-only on
	/// the device side.
	/// </summary>
	[XmlRoot("storage-bridge-fc-port-sfp-info")]
	public class StorageBridgeFcPortSfpInfo
	{
		#region Declarations
		/// <summary>
		/// An enum field, so an unknown rate string in a reply fails deserialization instead of
		/// being kept as text.
		/// </summary>
		private StorageBridgeFcSfpDataRateCapability dataRateCapability;
		/// <summary>
		/// The port index is held as text so XmlSerializer can omit the element when no value is
		/// set; FcPortIndex parses and formats it.
		/// </summary>
		private string fcPortIndexAsString;
		private string partNumber;
		private string serialNumber;
		private string vendor;
		#endregion
		#region Properties
		/// <summary>
		/// Data Rate capability of the small form-factor pluggable. Attributes:
		///                     non-creatable, non-modifiable Possible values: <ul> <li> "2gbps" - 2
		///                     gigabits/second., <li> "4gbps" - 4 gigabits/second., <li> "8gbps" - 8
		///                     gigabits/second., <li> "16gbps" - 16 gigabits/second. </ul>
		/// </summary>
		[Description("Data Rate capability of the small form-factor pluggable. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"2gbps\" - 2\r\n                     gigabits/second., <li> \"4gbps\" - 4 gigabits/second., <li> \"8gbps\" - 8\r\n                     gigabits/second., <li> \"16gbps\" - 16 gigabits/second. </ul>")]
		[XmlElement("data-rate-capability")]
		public StorageBridgeFcSfpDataRateCapability DataRateCapability
		{
			get { return dataRateCapability; }
			set { dataRateCapability = value; }
		}

		/// <summary>
		/// Index of FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Index of FC port. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? FcPortIndex
		{
			// A null or absent string comes back as null rather than zero, so callers can tell a
			// missing index from port 0.
			get { return Optional<long>.FromString(this.FcPortIndexAsString); }
			// Assigning null clears the backing string, which in turn makes FcPortIndexSpecified
			// false.
			set { this.FcPortIndexAsString = Optional<long>.ToString(value); }
		}

		
		/// <summary>
		/// Index of FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Index of FC port. Attributes: non-creatable, non-modifiable")]
		[XmlElement("fc-port-index")]
		public string FcPortIndexAsString
		{
			get { return fcPortIndexAsString; }
			set { fcPortIndexAsString = value; }
		}
		/// <summary>
		/// Specifies whether the FcPortIndex element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FcPortIndexSpecified
		{
			// XmlSerializer reads this FooSpecified pattern to decide whether to write
			// fc-port-index; it has no setter, so presence follows the string alone.
			get { return this.FcPortIndex.HasValue; }
		}

		/// <summary>
		/// Part number of the small form-factor pluggable. Attributes: non-creatable,
		///                     non-modifiable
		/// </summary>
		[Description("Part number of the small form-factor pluggable. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement("part-number")]
		public string PartNumber
		{
			get { return partNumber; }
			set { partNumber = value; }
		}

		/// <summary>
		/// Serial number of the small form-factor pluggable. Attributes: non-creatable,
		///                     non-modifiable
		/// </summary>
		[Description("Serial number of the small form-factor pluggable. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement("serial-number")]
		public string SerialNumber
		{
			get { return serialNumber; }
			set { serialNumber = value; }
		}

		/// <summary>
		/// Vendor of the small form-factor pluggable. Attributes: non-creatable,
		///                     non-modifiable
		/// </summary>
		[Description("Vendor of the small form-factor pluggable. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement("vendor")]
		public string Vendor
		{
			get { return vendor; }
			set { vendor = value; }
		}
		#endregion
	}
}
