/*
 * Builds the request that changes the performance archive settings: the enable flag, the perfstat
 * sampling period, the file rotation interval, the retention days and the share of the root
 * volume. Each setting is optional and is kept as raw text in an ...AsString property, which is
 * the member the serializer writes. Each also has an Int32? or Boolean? view that converts through
 * Optional<T> on every get and set. The ...Specified properties derive from those views, so a
 * setting counts as given only when its text parses. Nothing here checks ranges.
 */
using ValriVik.Api;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
	[XmlRoot("perf-archive-config-modify")]
	public class PerfArchiveConfigModify : IxraRix<PerfArchiveConfigModifyResult>
	{
		/// <summary>
		/// Minutes, stored as text. Setting DatastoreFileRotation stores what
		/// Optional&lt;Int32&gt;.ToString returns, and reading it parses that text back.
		/// </summary>
		private System.String datastoreFileRotationValue;
		[XmlElement("datastore-file-rotation")]
		[Description("Minutes Between Performance Archive Data File Rotations")]
		public System.String DatastoreFileRotationAsString
		{
			get { return this.datastoreFileRotationValue; }
			set { this.datastoreFileRotationValue = value; }
		}

		/// <summary>
		/// True only when DatastoreFileRotation parses to a value. It is recomputed on each read,
		/// so it follows later changes to the string property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean DatastoreFileRotationSpecified
		{
			get { return DatastoreFileRotation != null; }
		}

		[Description("Minutes Between Performance Archive Data File Rotations")]
		[XmlIgnore]
		public Int32? DatastoreFileRotation
		{
			get { return Optional<Int32>.FromString(this.DatastoreFileRotationAsString); }
			set { this.DatastoreFileRotationAsString = Optional<Int32>.ToString(value); }
		}

		/// <summary>
		/// Percentage of the root volume, held as text like the other settings and not bounded
		/// here.
		/// </summary>
		private System.String datastoreMaxPercentValue;
		[Description("Maximum Percentage of Root Volume Used for Performance Archive Data")]
		[XmlElement("datastore-max-percent")]
		public System.String DatastoreMaxPercentAsString
		{
			get { return this.datastoreMaxPercentValue; }
			set { this.datastoreMaxPercentValue = value; }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean DatastoreMaxPercentSpecified
		{
			get { return DatastoreMaxPercent != null; }
		}

		[Description("Maximum Percentage of Root Volume Used for Performance Archive Data")]
		[XmlIgnore]
		public Int32? DatastoreMaxPercent
		{
			get { return Optional<Int32>.FromString(this.DatastoreMaxPercentAsString); }
			set { this.DatastoreMaxPercentAsString = Optional<Int32>.ToString(value); }
		}

		/// <summary>
		/// Retention is in days, unlike the two minute-based settings, so their values are not
		/// interchangeable.
		/// </summary>
		private System.String datastoreMaxRetentionValue;
		[Description("Days to Retain Performance Archive Data")]
		[XmlElement("datastore-max-retention")]
		public System.String DatastoreMaxRetentionAsString
		{
			get { return this.datastoreMaxRetentionValue; }
			set { this.datastoreMaxRetentionValue = value; }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean DatastoreMaxRetentionSpecified
		{
			get { return DatastoreMaxRetention != null; }
		}

		[Description("Days to Retain Performance Archive Data")]
		[XmlIgnore]
		public Int32? DatastoreMaxRetention
		{
			get { return Optional<Int32>.FromString(this.DatastoreMaxRetentionAsString); }
			set { this.DatastoreMaxRetentionAsString = Optional<Int32>.ToString(value); }
		}

		/// <summary>
		/// IsEnabledSpecified compares the parsed value with null, not its truth, so a stored false
		/// counts as given as long as it parses.
		/// </summary>
		private System.String isEnabledValue;
		[Description("Is the Performance Archive Enabled?")]
		[XmlElement("is-enabled")]
		public System.String IsEnabledAsString
		{
			get { return this.isEnabledValue; }
			set { this.isEnabledValue = value; }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean IsEnabledSpecified
		{
			get { return IsEnabled != null; }
		}

		[Description("Is the Performance Archive Enabled?")]
		[XmlIgnore]
		public Boolean? IsEnabled
		{
			get { return Optional<Boolean>.FromString(this.IsEnabledAsString); }
			set { this.IsEnabledAsString = Optional<Boolean>.ToString(value); }
		}

		/// <summary>
		/// Minutes between perfstat collections, stored as text with an Int32? view like the
		/// datastore settings.
		/// </summary>
		private System.String perfstatSamplingPeriodValue;
		[Description("Minutes Between Perfstat Collection")]
		[XmlElement("perfstat-sampling-period")]
		public System.String PerfstatSamplingPeriodAsString
		{
			get { return this.perfstatSamplingPeriodValue; }
			set { this.perfstatSamplingPeriodValue = value; }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean PerfstatSamplingPeriodSpecified
		{
			get { return PerfstatSamplingPeriod != null; }
		}

		[Description("Minutes Between Perfstat Collection")]
		[XmlIgnore]
		public Int32? PerfstatSamplingPeriod
		{
			get { return Optional<Int32>.FromString(this.PerfstatSamplingPeriodAsString); }
			set { this.PerfstatSamplingPeriodAsString = Optional<Int32>.ToString(value); }
		}
	}
}
