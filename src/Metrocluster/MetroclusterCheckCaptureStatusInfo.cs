using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Metrocluster
{
	/// <summary>
	/// <p> Metadata information about the capture status. </p> The
	///                  <b>metrocluster-check-capture-status-info</b> element contains the following
	///                  sub-elements: <ul> <li> <a
	///                  href="MetroclusterCheckCaptureStatusInfo.html#is-capture-in-progress">is-capture-in-progress</a>
	///                  </ul> <br/>
	/// </summary>
	[XmlRoot("metrocluster-check-capture-status-info")]
	public class MetroclusterCheckCaptureStatusInfo
	{
		/// <summary>
		/// Kept as text so a missing value is distinct from false.
		/// </summary>
		private string isCaptureInProgress;
		/// <summary>
		/// Whether or not a configuration change is actively being
		///                      captured. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Whether or not a configuration change is actively being captured. Attributes:\r\n                     non-creatable, non-modifiable")]
		[XmlElement("is-capture-in-progress")]
		public string IsCaptureInProgressAsString
		{
			get
			{
				return isCaptureInProgress;
			}
			set
			{
				isCaptureInProgress = value;
			}
		}
		/// <summary>
		/// Whether or not a configuration change is actively being
		///                      captured. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Whether or not a configuration change is actively being captured. Attributes:\r\n                     non-creatable, non-modifiable")]
		[XmlIgnore]
		public bool? IsCaptureInProgress
		{
			get
			{
				// Null means the status is unknown, not that no capture is running.
				return Optional<bool>.FromString(IsCaptureInProgressAsString);
			}
			set
			{
				IsCaptureInProgressAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// Whether the "is-capture-in-progress" property or field is
		///                  specified.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsCaptureInProgressSpecified
		{
			get
			{
				// Controls whether XmlSerializer writes the is-capture-in-progress element.
				return IsCaptureInProgress.HasValue;
			}
		}
	}
}
