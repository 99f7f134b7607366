using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
 namespace ValriVik.Api.Cluster.Dashboard {
	/// <summary>
	/// Changes the threshold for the metric type given; only nullable fields left null are omitted,
	/// so the others are always sent.
	/// </summary>
	[XmlRoot("dashboard-alarm-threshold-modify")]
	public class DashboardAlarmThresholdModify : IxraRix<DashboardAlarmThresholdModifyResult> {
			/// <summary>
			/// Strings with a unit form, for example 85% or 200ms; a null value is left out and the
			/// current setting stays.
			/// </summary>
			string criticalThreshold;
			/// <summary>
			/// Selects which threshold to change; it must be set, since an unset enum sends its
			/// default member.
			/// </summary>
			DashboardMetricType dashboardMetricType;
			/// <summary>
			/// Wire form of the flag; set it through IsUserNotificationEnabled so the text stays
			/// parseable.
			/// </summary>
			string isUserNotificationEnabledAsString;
			string pollingIntervalAsString;
			/// <summary>
			/// Always sent because the enum is not nullable, so the unit is reset to the default
			/// member unless it is set explicitly.
			/// </summary>
			ThresholdUnit thresholdUnits;
			string warningThreshold;
		//            The threshold value that must be reached to generate a critical alarm
		//           for this type of metric.
		//                     Get request is returned with % sign for percent values and ms for
		//           milliseconds value. 
		//                     Example : 95%, 500ms
		[XmlElement("critical-threshold")]
		[Description("The threshold value that must be reached to generate a critical alarm for this\r\n                     type of metric. Get request is returned with % sign for percent values and ms\r\n                     for milliseconds value. Example : 95%, 500ms")]
		public string CriticalThreshold {
			get {
				return criticalThreshold;
			}
			set {
				criticalThreshold = value;
			}
		}
		//            The type of metric being monitored.
		[XmlElement("dashboard-metric-type")]
		[Description("The type of metric being monitored. Possible values: <ul> <li> \"cpu_busy\" -\r\n                     CPU Utilization, <li> \"port_util\" - Port Utilization, <li> \"op_latency\" -\r\n                     Average Client Latency of NFS and CIFS operations, <li> \"aggregate_used\" -\r\n                     Storage Aggregate Utilization, <li> \"port_problems\" - Packet Error Ratio </ul>")]
		public DashboardMetricType DashboardMetricType {
			get {
				return dashboardMetricType;
			}
			set {
				dashboardMetricType = value;
			}
		}
		//            Specifies whether user notifications are enabled.
		[XmlElement("is-user-notification-enabled")]
		[Description("Specifies whether user notifications are enabled.")]
		public string IsUserNotificationEnabledAsString {
			get {
				return isUserNotificationEnabledAsString;
			}
			set {
				isUserNotificationEnabledAsString = value;
			}
		}
		/// <summary>
		/// Null drops the element, so this setting is left unchanged by the modify.
		/// </summary>
		[XmlIgnore]
		[Description("Specifies whether user notifications are enabled.")]
		public bool?IsUserNotificationEnabled {
			get {
				return Optional<bool>.FromString(IsUserNotificationEnabledAsString);
			}
			set {
				IsUserNotificationEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// Serializer hook: is-user-notification-enabled is written only when the value parses.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsUserNotificationEnabledSpecified {
			get {
				return IsUserNotificationEnabled.HasValue;
			}
		}
		//            The refresh interval for the alarm dashboard metrics (in seconds).
		[XmlElement("polling-interval")]
		[Description("The refresh interval for the alarm dashboard metrics (in seconds).")]
		public string PollingIntervalAsString {
			get {
				return pollingIntervalAsString;
			}
			set {
				pollingIntervalAsString = value;
			}
		}
		/// <summary>
		/// Seconds, for example 300; null omits polling-interval so the current interval is kept.
		/// </summary>
		[XmlIgnore]
		[Description("The refresh interval for the alarm dashboard metrics (in seconds).")]
		public int?PollingInterval {
			get {
				return Optional<int>.FromString(PollingIntervalAsString);
			}
			set {
				PollingIntervalAsString = Optional<int>.ToString(value);
			}
		}
		/// <summary>
		/// Serializer hook; invalid text in the string counts as unspecified and is not sent.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool PollingIntervalSpecified {
			get {
				return PollingInterval.HasValue;
			}
		}
		//            Threshold Units 
		[XmlElement("threshold-units")]
		[Description("Threshold Units Possible values: <ul> <li> \"none\" - none, <li> \"ms\" -\r\n                     milliseconds, <li> \"percent\" - percent </ul>")]
		public ThresholdUnit ThresholdUnits {
			get {
				return thresholdUnits;
			}
			set {
				thresholdUnits = value;
			}
		}
		//            The threshold value that must be reached to generate a warning alarm
		//           for this type of metric.
		//                     Get request is returned with % sign for percent values and ms for
		//           milliseconds value. 
		//                     Example : 85%, 200ms
		[XmlElement("warning-threshold")]
		[Description("The threshold value that must be reached to generate a warning alarm for this\r\n                     type of metric. Get request is returned with % sign for percent values and ms\r\n                     for milliseconds value. Example : 85%, 200ms")]
		public string WarningThreshold {
			get {
				return warningThreshold;
			}
			set {
				warningThreshold = value;
			}
		}
	}
} // ns
