using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cf
{
	/// <summary>
	/// The interconnect information.
	/// </summary>
	[XmlRoot("interconnect-related-info")]
	public class InterconnectRelatedInfo
	{
		/// <summary>
		/// Kept as one unparsed string; the format of the individual link states is left to the
		/// caller to interpret.
		/// </summary>
		private string interconnectLinks;

		private string interconnectType;

		private string isInterconnectUp;

		public InterconnectRelatedInfo()
		{
		}

		/// <summary>
		/// States of the individual interconnect links. Attributes:
		/// non-creatable, non-modifiable
		/// </summary>
		[XmlElement("interconnect-links")]
		[Description("States of the individual interconnect links. Attributes: non-creatable,\r\n                     non-modifiable")]
		public string InterconnectLinks
		{
			get { return this.interconnectLinks; }
			set { this.interconnectLinks = value; }
		}

		/// <summary>
		/// Type and Vendor of the interconnect. Attributes: non-creatable,
		/// non-modifiable
		/// </summary>
		[XmlElement("interconnect-type")]
		[Description("Type and Vendor of the interconnect. Attributes: non-creatable, non-modifiable")]
		public string InterconnectType
		{
			get { return this.interconnectType; }
			set { this.interconnectType = value; }
		}

		/// <summary>
		/// True, if storage failover interconnect is up. Attributes:
		/// non-creatable, non-modifiable
		/// </summary>
		[XmlElement("is-interconnect-up")]
		[Description("True, if storage failover interconnect is up. Attributes: non-creatable,\r\n                     non-modifiable")]
		public string IsInterconnectUpAsString
		{
			get { return this.isInterconnectUp; }
			set { this.isInterconnectUp = value; }
		}

		/// <summary>
		/// True, if storage failover interconnect is up. Attributes:
		/// non-creatable, non-modifiable
		/// </summary>
		[Description("True, if storage failover interconnect is up. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlIgnore]
		public bool? IsInterconnectUp
		{
			// Null when the element is missing or not a boolean, so callers must not read null as
			// the interconnect being down.
			get
			{
				return Optional<bool>.FromString(this.IsInterconnectUpAsString);
			}
			set
			{
				this.IsInterconnectUpAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Controls whether is-interconnect-up is written when this record is serialized back to
		/// XML.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsInterconnectUpSpecified
		{
			get
			{
				return this.IsInterconnectUp.HasValue;
			}
		}
	}
}
