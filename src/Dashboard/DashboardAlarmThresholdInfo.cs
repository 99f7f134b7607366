/*
 * Describes one alarm threshold as XML: the metric type, warning and critical levels, their units,
 * the polling interval and the notification flag. The flag and the interval are stored only as
 * strings bound to their XML elements. Nullable typed properties convert those strings on every
 * read and write back through them. Each Specified property reports whether that conversion yields
 * a value.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ValriVik.Api;
 namespace ValriVik.Api.Cluster.Dashboard {
	[XmlRoot("dashboard-alarm-threshold-info")]
	public class DashboardAlarmThresholdInfo {
			/// <summary>
			/// Both thresholds are strings rather than numbers because their text carries a unit
			/// suffix along with the number.
			/// </summary>
			string criticalThreshold;
			DashboardMetricType dashboardMetricType;
			/// <summary>
			/// This is the only storage for the notification flag; IsUserNotificationEnabled has no
			/// field of its own.
			/// </summary>
			string isUserNotificationEnabledAsString;
			/// <summary>
			/// This is the only storage for the polling interval; PollingInterval reads and writes
			/// it through conversion.
			/// </summary>
			string pollingIntervalAsString;
			/// <summary>
			/// Unlike the thresholds, the units are an enum, so they have no string companion and
			/// no Specified property.
			/// </summary>
			ThresholdUnit thresholdUnits;
			string warningThreshold;
		//            The threshold value that must be reached to generate a critical alarm
		//           for this type of metric.
		//                     Get request is returned with % sign for percent values and ms for
		//           milliseconds value. 
		//                     Example : 95%, 500ms
		[XmlElement("critical-threshold")]
		[Description("The threshold value that must be reached to generate a critical alarm for this\r\n                     type of metric. Get request is returned with % sign for percent values and ms\r\n                     for milliseconds value. Example : 95%, 500ms Attributes: optional-for-create,\r\n                     modifiable")]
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
		[Description("The type of metric being monitored. Attributes: key, required-for-create,\r\n                     non-modifiable Possible values: <ul> <li> \"cpu_busy\" - CPU Utilization, <li>\r\n                     \"port_util\" - Port Utilization, <li> \"op_latency\" - Average Client Latency\r\n                     of NFS and CIFS operations, <li> \"aggregate_used\" - Storage Aggregate\r\n                     Utilization, <li> \"port_problems\" - Packet Error Ratio </ul>")]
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
		[Description("Specifies whether user notifications are enabled. Attributes:\r\n                     required-for-create, modifiable")]
		public string IsUserNotificationEnabledAsString {
			get {
				return isUserNotificationEnabledAsString;
			}
			set {
				isUserNotificationEnabledAsString = value;
			}
		}
		/// <summary>
		/// Excluded from XML so the element is written once, from the string property; this view
		/// converts through Optional&lt;bool&gt; in both directions.
		/// </summary>
		[XmlIgnore]
		[Description("Specifies whether user notifications are enabled. Attributes:\r\n                     required-for-create, modifiable")]
		public bool?IsUserNotificationEnabled {
			get {
				// Converted on every get with no cached copy, so the result always follows the
				// current string field.
				return Optional<bool>.FromString(IsUserNotificationEnabledAsString);
			}
			set {
				// Every set overwrites the string field with the converted text, including when
				// the assigned value is null.
				IsUserNotificationEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// Derived from the converted value: true only when FromString returns a value for the
		/// current string.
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
		[Description("The refresh interval for the alarm dashboard metrics (in seconds). Attributes:\r\n                     required-for-create, modifiable")]
		public string PollingIntervalAsString {
			get {
				return pollingIntervalAsString;
			}
			set {
				pollingIntervalAsString = value;
			}
		}
		[XmlIgnore]
		[Description("The refresh interval for the alarm dashboard metrics (in seconds). Attributes:\r\n                     required-for-create, modifiable")]
		public int?PollingInterval {
			get {
				// For example, assigning PollingInterval and then reading it goes from int to
				// string through ToString and back through FromString; the int itself is never
				// kept.
				return Optional<int>.FromString(PollingIntervalAsString);
			}
			set {
				// Setting the interval replaces PollingIntervalAsString, so both properties always
				// describe the same stored text.
				PollingIntervalAsString = Optional<int>.ToString(value);
			}
		}
		/// <summary>
		/// Follows the same rule as IsUserNotificationEnabledSpecified, applied to the interval.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool PollingIntervalSpecified {
			get {
				return PollingInterval.HasValue;
			}
		}
		//            Threshold Units 
		[XmlElement("threshold-units")]
		[Description("Threshold Units Attributes: optional-for-create, modifiable Possible values:\r\n                     <ul> <li> \"none\" - none, <li> \"ms\" - milliseconds, <li> \"percent\" -\r\n                     percent </ul>")]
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
		[Description("The threshold value that must be reached to generate a warning alarm for this\r\n                     type of metric. Get request is returned with % sign for percent values and ms\r\n                     for milliseconds value. Example : 85%, 200ms Attributes: required-for-create,\r\n                     modifiable")]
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
