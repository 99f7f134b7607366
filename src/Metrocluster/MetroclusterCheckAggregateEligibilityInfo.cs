using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Metrocluster
{
	/// <summary>
	/// <p> Metadata information about the aggregate. </p> The
	///                  <b>metrocluster-check-aggregate-eligibility-info</b> element contains the following
	///                  sub-elements: <ul> <li> <a
	///                  href="MetroclusterCheckAggregateEligibilityInfo.html#aggregate">aggregate</a> <li>
	///                  <a
	///                  href="MetroclusterCheckAggregateEligibilityInfo.html#is-eligible-to-host-additional-volumes">is-eligible-to-host-additional-volumes</a>
	///                  <li> <a
	///                  href="MetroclusterCheckAggregateEligibilityInfo.html#hosted-configuration-replication-volumes">hosted-configuration-replication-volumes</a>
	///                  </ul> <br/>
	/// </summary>
	[XmlRoot("metrocluster-check-aggregate-eligibility-info")]
	public class MetroclusterCheckAggregateEligibilityInfo
	{
		/// <summary>
		/// Marked as the key of an eligibility record; it identifies which aggregate the other
		/// fields describe.
		/// </summary>
		private AggrName aggregate;
		private string comment;
		/// <summary>
		/// Null when the element is absent, as opposed to an empty array for an aggregate that
		/// hosts no such volumes.
		/// </summary>
		private VolumeName[] hostedConfigurationReplicationVolumes;
		/// <summary>
		/// Kept as raw text so a missing value stays distinct from false.
		/// </summary>
		private string isEligibleToHostAdditionalVolumes;
		/// <summary>
		/// The aggregate being evaluated for config-replication volume
		///                      hosting eligibility. Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlElement("aggregate")]
		[Description("The aggregate being evaluated for config-replication volume hosting eligibility.\r\n                     Attributes: key, non-creatable, non-modifiable")]
		public AggrName Aggregate
		{
			get
			{
				return aggregate;
			}
			set
			{
				aggregate = value;
			}
		}
		/// <summary>
		/// If the aggregate is not eligible to host additional
		///                      config-replication volumes, this comment indicates the reason.
		///                      Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("comment")]
		[Description("If the aggregate is not eligible to host additional config-replication volumes,\r\n                     this comment indicates the reason. Attributes: non-creatable, non-modifiable")]
		public string Comment
		{
			get
			{
				return comment;
			}
			set
			{
				comment = value;
			}
		}
		/// <summary>
		/// The volumes used for config-replication that are currently
		///                      hosted by this aggregate. Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlArray("hosted-configuration-replication-volumes")]
		[XmlArrayItem("volume-name")]
		[Description("The volumes used for config-replication that are currently hosted by this\r\n                     aggregate. Attributes: non-creatable, non-modifiable")]
		public VolumeName[] HostedConfigurationReplicationVolumes
		{
			get
			{
				return hostedConfigurationReplicationVolumes;
			}
			set
			{
				hostedConfigurationReplicationVolumes = value;
			}
		}
		/// <summary>
		/// Whether or not this aggregate is eligible to host more
		///                      config-replication volumes. Attributes: non-creatable,
		///                      non-modifiable
		/// </summary>
		[XmlElement("is-eligible-to-host-additional-volumes")]
		[Description("Whether or not this aggregate is eligible to host more config-replication\r\n                     volumes. Attributes: non-creatable, non-modifiable")]
		public string IsEligibleToHostAdditionalVolumesAsString
		{
			get
			{
				return isEligibleToHostAdditionalVolumes;
			}
			set
			{
				isEligibleToHostAdditionalVolumes = value;
			}
		}
		/// <summary>
		/// Whether or not this aggregate is eligible to host more
		///                      config-replication volumes. Attributes: non-creatable,
		///                      non-modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Whether or not this aggregate is eligible to host more config-replication\r\n                     volumes. Attributes: non-creatable, non-modifiable")]
		public bool? IsEligibleToHostAdditionalVolumes
		{
			get
			{
				// Null when the element was absent; a true or false only when the server sent one.
				return Optional<bool>.FromString(IsEligibleToHostAdditionalVolumesAsString);
			}
			set
			{
				IsEligibleToHostAdditionalVolumesAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// Whether the "is-eligible-to-host-additional-volumes" property or
		///                  field is specified.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsEligibleToHostAdditionalVolumesSpecified
		{
			// Lets XmlSerializer omit the element when no value is set, for example when this
			// object is used as a query or desired-attributes template.
			get
			{
				return IsEligibleToHostAdditionalVolumes.HasValue;
			}
		}
	}
}
