/*
 * Builds the XML request that changes a diagnosis subscription, and its result type, for
 * System.Xml.Serialization to read and write. Each field is written as a child element of
 * diagnosis-subscriptions-modify. Each optional number and the boolean option has three views over
 * one string field: the AsString property that the serializer reads and writes, a nullable typed
 * property that converts through Optional<T> on every access, and a read-only Specified flag
 * computed from the typed view. Nothing is cached, so a change made through one view shows up in
 * the others on their next read.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Diagnosis
{
/// <summary>
/// The request's root element; its generic argument names DiagnosisSubscriptionsModifyResult,
/// declared at the end of this file, as this request's result type.
/// </summary>
[XmlRoot("diagnosis-subscriptions-modify")]
public class DiagnosisSubscriptionsModify : IxraRix<DiagnosisSubscriptionsModifyResult>
{
	/// <summary>
	/// Like every reference-typed element here, a null value makes XmlSerializer leave the
	/// class-name element out of the request entirely.
	/// </summary>
	[XmlElement("class-name")]
	[Description("Class name of changed resource.")]
	public string ClassName
	{
		get
		{
			return this.className;
		}
		set
		{
			this.className = value;
		}
	}
	
	

	[Description("Type of event (rm-add, rm-del, rm-mod) for which notification is to be\r\n                     generated.")]
	[XmlElement("event-type")]
	public HmEventType EventType
	{
		get
		{
			return this.eventType;
		}
		set
		{
			this.eventType = value;
		}
	}
	
	

	/// <summary>
	/// Raw fail-thresh text; any string can be assigned here, and it is only passed to
	/// Optional&lt;long&gt;.FromString when FailThresh is next read, not at assignment.
	/// </summary>
	[Description("Failure threshold for notification.")]
	[XmlElement("fail-thresh")]
	public string FailThreshAsString
	{
		get
		{
			return this.failThresh;
		}
		set
		{
			this.failThresh = value;
		}
	}
	
	/// <summary>
	/// Example: setting FailThresh to 5 stores the text that Optional&lt;long&gt;.ToString(5)
	/// returns in failThresh; reading FailThresh converts that text back, so the value lives only
	/// in the string field.
	/// </summary>
	[Description("Failure threshold for notification.")]
	[XmlIgnore]
	public System.Nullable<long> FailThresh
	{
		get
		{
			return Optional<long>.FromString(this.FailThreshAsString);
		}
		set
		{
			this.FailThreshAsString = Optional<long>.ToString(value);
		}
	}
	
	/// <summary>
	/// Has no setter and only reports whether the typed FailThresh currently yields a value;
	/// EditorBrowsable hides it from code completion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool FailThreshSpecified
	{
		get
		{
			return this.FailThresh.HasValue;
		}
	}
	
	

	[XmlElement("instance-name")]
	[Description("Instance name of changed resource.")]
	public string InstanceName
	{
		get
		{
			return this.instanceName;
		}
		set
		{
			this.instanceName = value;
		}
	}
	
	

	[XmlElement("max-notify-period")]
	[Description("Maximum expected time for Notification to complete.")]
	public string MaxNotifyPeriodAsString
	{
		get
		{
			return this.maxNotifyPeriod;
		}
		set
		{
			this.maxNotifyPeriod = value;
		}
	}
	
	[Description("Maximum expected time for Notification to complete.")]
	[XmlIgnore]
	public System.Nullable<int> MaxNotifyPeriod
	{
		get
		{
			return Optional<int>.FromString(this.MaxNotifyPeriodAsString);
		}
		set
		{
			this.MaxNotifyPeriodAsString = Optional<int>.ToString(value);
		}
	}
	
	[XmlIgnore]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool MaxNotifyPeriodSpecified
	{
		get
		{
			return this.MaxNotifyPeriod.HasValue;
		}
	}
	
	

	[Description("Type of source health monitor (e.g. node_connect, system_connect, system).")]
	[XmlElement("monitor")]
	public HmType Monitor
	{
		get
		{
			return this.monitor;
		}
		set
		{
			this.monitor = value;
		}
	}
	
	

	[XmlElement("node")]
	[Description("Node hosting this health monitor and sends out notifications")]
	public string Node
	{
		get
		{
			return this.node;
		}
		set
		{
			this.node = value;
		}
	}
	
	

	[Description("Health monitor subsribing for notification.")]
	[XmlElement("notify-dest-hm")]
	public HmType NotifyDestHm
	{
		get
		{
			return this.notifyDestHm;
		}
		set
		{
			this.notifyDestHm = value;
		}
	}
	
	

	[Description("Node hosting the health monitor that is subscribing for notification.")]
	[XmlElement("notify-dest-node")]
	public NodeName NotifyDestNode
	{
		get
		{
			return this.notifyDestNode;
		}
		set
		{
			this.notifyDestNode = value;
		}
	}
	
	

	[XmlElement("notify-table")]
	[Description("Table name for DSMF notification.")]
	public string NotifyTable
	{
		get
		{
			return this.notifyTable;
		}
		set
		{
			this.notifyTable = value;
		}
	}
	
	

	/// <summary>
	/// The boolean is kept as text like the numeric fields, so an unset option can stay null and be
	/// left out rather than always being written as a bool would be.
	/// </summary>
	[Description("Enable/Disable periodic status confirmation.")]
	[XmlElement("psc-option")]
	public string PscOptionAsString
	{
		get
		{
			return this.pscOption;
		}
		set
		{
			this.pscOption = value;
		}
	}
	
	[Description("Enable/Disable periodic status confirmation.")]
	[XmlIgnore]
	public System.Nullable<bool> PscOption
	{
		get
		{
			return Optional<bool>.FromString(this.PscOptionAsString);
		}
		set
		{
			this.PscOptionAsString = Optional<bool>.ToString(value);
		}
	}
	
	[XmlIgnore]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool PscOptionSpecified
	{
		get
		{
			return this.PscOption.HasValue;
		}
	}
	
	

	[XmlElement("subscription-id")]
	[Description("Subscription identifier.")]
	public string SubscriptionId
	{
		get
		{
			return this.subscriptionId;
		}
		set
		{
			this.subscriptionId = value;
		}
	}
	
	

	[XmlElement("time-gap-notify")]
	[Description("Time Period between two notifications.")]
	public string TimeGapNotifyAsString
	{
		get
		{
			return this.timeGapNotify;
		}
		set
		{
			this.timeGapNotify = value;
		}
	}
	
	[XmlIgnore]
	[Description("Time Period between two notifications.")]
	public System.Nullable<int> TimeGapNotify
	{
		get
		{
			return Optional<int>.FromString(this.TimeGapNotifyAsString);
		}
		set
		{
			this.TimeGapNotifyAsString = Optional<int>.ToString(value);
		}
	}
	
	[XmlIgnore]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool TimeGapNotifySpecified
	{
		get
		{
			return this.TimeGapNotify.HasValue;
		}
	}
	
	// class variables
	
	private string className;
	
	private HmEventType eventType;
	
	private string failThresh;
	
	private string instanceName;
	
	private string maxNotifyPeriod;
	
	private HmType monitor;
	
	private string node;
	
	private HmType notifyDestHm;
	
	private NodeName notifyDestNode;
	
	private string notifyTable;
	
	private string pscOption;
	
	private string subscriptionId;
	
	private string timeGapNotify;
}

/// <summary>
/// Adds no members beyond those of ApiResult; it is read from a results element in a namespace of
/// its own.
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Diagnosis.DiagnosisSubscriptionsModifyResult")]
public class DiagnosisSubscriptionsModifyResult : ApiResult
{
}
}
