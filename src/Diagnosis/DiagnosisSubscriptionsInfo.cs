/*
 * Represents one diagnosis subscription record as XML. It uses the same element names as the
 * modify request, so fields read from a record line up with the fields that request sends. It has
 * three fields the modify request lacks: creation-time, notify-fptr and notify-type. Each optional
 * number and the boolean option has a string field that the serializer reads and writes, a
 * nullable typed property converted through Optional<T> on each access, and a read-only Specified
 * flag computed from the typed view. Reference-typed fields left null are omitted on output and
 * stay null when their element is absent on input.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Diagnosis
{
[XmlRoot("diagnosis-subscriptions-info")]
public class DiagnosisSubscriptionsInfo
{
	[Description("Class name of changed resource. Attributes: key, required-for-create,\r\n                     non-modifiable")]
	[XmlElement("class-name")]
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
	
	

	/// <summary>
	/// Datetime is a distinct type from System.DateTime, so the XML form of creation-time depends
	/// on how that type serializes.
	/// </summary>
	[Description("Time at which this subscription was created. Attributes: non-creatable,\r\n                     non-modifiable")]
	[XmlElement("creation-time")]
	public Datetime CreationTime
	{
		get
		{
			return this.creationTime;
		}
		set
		{
			this.creationTime = value;
		}
	}
	
	

	[Description("Type of event (rm-add, rm-del, rm-mod) for which notification is to be\r\n                     generated. Attributes: key, required-for-create, non-modifiable")]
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
	/// Keeps the fail-thresh text exactly as received; any conversion happens when FailThresh is
	/// read, not during deserialization.
	/// </summary>
	[XmlElement("fail-thresh")]
	[Description("Failure threshold for notification. Attributes: optional-for-create, modifiable")]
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
	/// Setting this overwrites the string field. Setting FailThreshAsString directly is seen here
	/// on the next read, because nothing is cached.
	/// </summary>
	[XmlIgnore]
	[Description("Failure threshold for notification. Attributes: optional-for-create, modifiable")]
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
	/// Has no setter and cannot be assigned; it mirrors FailThresh.HasValue and is hidden from code
	/// completion.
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
	
	

	[Description("Instance name of changed resource. Attributes: optional-for-create, modifiable")]
	[XmlElement("instance-name")]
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
	[Description("Maximum expected time for Notification to complete. Attributes:\r\n                     optional-for-create, modifiable")]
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
	
	/// <summary>
	/// Typed as int, unlike the long used for FailThresh, so its conversion goes through
	/// Optional&lt;int&gt;.
	/// </summary>
	[Description("Maximum expected time for Notification to complete. Attributes:\r\n                     optional-for-create, modifiable")]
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
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool MaxNotifyPeriodSpecified
	{
		get
		{
			return this.MaxNotifyPeriod.HasValue;
		}
	}
	
	

	[Description("Type of source health monitor (e.g. node_connect, system_connect, system).\r\n                     Attributes: key, required-for-create, non-modifiable")]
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
	
	

	[Description("Node hosting this health monitor and sends out notifications Attributes: key,\r\n                     non-creatable, non-modifiable")]
	[XmlElement("node")]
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
	
	

	[Description("Health monitor subsribing for notification. Attributes: key,\r\n                     required-for-create, non-modifiable")]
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
	
	

	[Description("Node hosting the health monitor that is subscribing for notification.\r\n                     Attributes: key, required-for-create, non-modifiable")]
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
	
	

	/// <summary>
	/// Raw text behind NotifyFptr; the modify request has no matching element.
	/// </summary>
	[Description("Function pointer to be invoked. Attributes: non-creatable, non-modifiable")]
	[XmlElement("notify-fptr")]
	public string NotifyFptrAsString
	{
		get
		{
			return this.notifyFptr;
		}
		set
		{
			this.notifyFptr = value;
		}
	}
	
	/// <summary>
	/// Converted through Optional&lt;decimal&gt;, so this text is read as a decimal rather than as
	/// the long or int used by the other numeric fields.
	/// </summary>
	[Description("Function pointer to be invoked. Attributes: non-creatable, non-modifiable")]
	[XmlIgnore]
	public System.Nullable<decimal> NotifyFptr
	{
		get
		{
			return Optional<decimal>.FromString(this.NotifyFptrAsString);
		}
		set
		{
			this.NotifyFptrAsString = Optional<decimal>.ToString(value);
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool NotifyFptrSpecified
	{
		get
		{
			return this.NotifyFptr.HasValue;
		}
	}
	
	

	[XmlElement("notify-table")]
	[Description("Table name for DSMF notification. Attributes: optional-for-create, modifiable")]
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
	
	

	[Description("Type of notification (dsmf-type, fptr-type). Attributes: non-creatable,\r\n                     non-modifiable")]
	[XmlElement("notify-type")]
	public HmNotifyType NotifyType
	{
		get
		{
			return this.notifyType;
		}
		set
		{
			this.notifyType = value;
		}
	}
	
	

	/// <summary>
	/// The boolean is stored as text so that an unset option stays null and is omitted, where a
	/// plain bool would always be written.
	/// </summary>
	[XmlElement("psc-option")]
	[Description("Enable/Disable periodic status confirmation. Attributes: optional-for-create,\r\n                     modifiable")]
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
	
	[XmlIgnore]
	[Description("Enable/Disable periodic status confirmation. Attributes: optional-for-create,\r\n                     modifiable")]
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
	
	/// <summary>
	/// Setter-less and derived, like the other Specified flags: it only reports PscOption.HasValue.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool PscOptionSpecified
	{
		get
		{
			return this.PscOption.HasValue;
		}
	}
	
	

	[XmlElement("subscription-id")]
	[Description("Subscription identifier. Attributes: key, required-for-create, non-modifiable")]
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
	[Description("Time Period between two notifications. Attributes: optional-for-create,\r\n                     modifiable")]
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
	
	/// <summary>
	/// Example: setting TimeGapNotify to 30 stores the text that Optional&lt;int&gt;.ToString(30)
	/// returns in timeGapNotify, and reading it converts that text back.
	/// </summary>
	[XmlIgnore]
	[Description("Time Period between two notifications. Attributes: optional-for-create,\r\n                     modifiable")]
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
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool TimeGapNotifySpecified
	{
		get
		{
			return this.TimeGapNotify.HasValue;
		}
	}
	
	// class variables
	
	private string className;
	
	private Datetime creationTime;
	
	private HmEventType eventType;
	
	private string failThresh;
	
	private string instanceName;
	
	private string maxNotifyPeriod;
	
	private HmType monitor;
	
	private string node;
	
	private HmType notifyDestHm;
	
	private NodeName notifyDestNode;
	
	/// <summary>
	/// Backing text for NotifyFptr; only NotifyFptrAsString reads or writes it directly.
	/// </summary>
	private string notifyFptr;
	
	private string notifyTable;
	
	private HmNotifyType notifyType;
	
	private string pscOption;
	
	private string subscriptionId;
	
	private string timeGapNotify;
}
}
