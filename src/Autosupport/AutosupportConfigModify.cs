/*
 * Builds the XML request body that changes a node's AutoSupport settings, paired through the
 * generic base IxraRix with the empty result type declared at the end. Every setting is a public
 * property mapped by XmlSerializer attributes to a child element of the autosupport-config-modify
 * root. Boolean and numeric settings keep their only stored state in a string. A typed nullable
 * property converts to and from that string through Optional<T> on each access, and a computed
 * Specified property reports whether the typed value is present. Recipient and host lists are
 * wrapped in a named list element with one item per entry, while URLs, the node name and two
 * timing values stay plain strings.
 */
#region

using System.ComponentModel;
using System.Xml.Serialization;

#endregion

namespace ValriVik.Api.Cluster.Autosupport{
	/// <summary>
	///     Modify a cluster node&apos;s AutoSupport configuration.
	/// </summary>
	[XmlRoot("autosupport-config-modify")]
	public class AutosupportConfigModify:IxraRix<AutosupportConfigModifyResult>{
		/// <summary>
		/// Unlike the recipient lists further down, the sender is a single MailAddress written
		/// directly as the from element, with no wrapping list or item element.
		/// </summary>
		[Description("The e-mail address of the local administrator, used as the sender of the\r\n"+
		             "                     AutoSupport message.")]
		[XmlElement("from")]
		public MailAddress From { get; set; }
		
		/// <summary>
		/// This string is the only stored copy of the setting and the member the serializer reads
		/// and writes, so whatever text it holds is what is sent, whether or not the typed property
		/// below can convert it.
		/// </summary>
		[XmlElement("is-enabled")]
		[Description("Specifies whether the AutoSupport daemon is enabled. When this setting is\r\n"
		             +"                     disabled, delivery of all AutoSupport messages is turned off.")]
		public string IsEnabledAsString { get; set; }

		/// <summary>
		/// Marked XmlIgnore so the setting is not written twice. Reading converts the current
		/// string each time, and writing replaces that string, so the typed and string forms cannot
		/// drift apart.
		/// </summary>
		[XmlIgnore]
		[Description("Specifies whether the AutoSupport daemon is enabled. When this setting is\r\n"
		             +"                     disabled, delivery of all AutoSupport messages is turned off.")]
		public bool? IsEnabled
		{
			get
			{
				// No bool is cached here, so assigning IsEnabledAsString directly is visible on
				// the very next read of this property.
				return Optional<bool>.FromString(IsEnabledAsString);
			}
			set { IsEnabledAsString = Optional<bool>.ToString(value); }
		}

		/// <summary>
		/// There is no backing field and no setter. The value is recomputed from IsEnabled, so it
		/// follows every change to the string. The attribute only hides it from editor completion.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsEnabledSpecified
		{
			get
			{
				// True exactly when Optional<bool>.FromString yields a value for the current
				// string.
				return IsEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// Follows the same string, typed and Specified pattern as is-enabled. Every optional
		/// boolean down to is-throttle-enabled repeats it, changing only the element name and the
		/// property names.
		/// </summary>
		[XmlElement("is-local-collection-enabled")]
		[Description("Used to enable / disable collection of AutoSupport data when the AutoSupport\r\n"+
		             "                     daemon is disabled. When this setting is true, collection of AutoSupport data\r\n"+
		             "                     will still be done if is-enabled is false.")]
		public string IsLocalCollectionEnabledAsString { get; set; }

		[XmlIgnore]
		[Description("Used to enable / disable collection of AutoSupport data when the AutoSupport\r\n"
		             +"                     daemon is disabled. When this setting is true, collection of AutoSupport data\r\n"
		             +"                     will still be done if is-enabled is false.")]
		public bool? IsLocalCollectionEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsLocalCollectionEnabledAsString);
			}
			set { IsLocalCollectionEnabledAsString = Optional<bool>.ToString(value); }
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsLocalCollectionEnabledSpecified
		{
			get
			{
				return IsLocalCollectionEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// Stored as text like the other flags. To change how this flag is read or written, change
		/// the conversion in the typed property, not here.
		/// </summary>
		[XmlElement("is-nht-data-enabled")]
		[Description("Used to enable / disable collection of disk health data.")]
		public string IsNhtDataEnabledAsString { get; set; }

		[Description("Used to enable / disable collection of disk health data.")]
		[XmlIgnore]
		public bool? IsNhtDataEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsNhtDataEnabledAsString);
			}
			set { IsNhtDataEnabledAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsNhtDataEnabledSpecified
		{
			get
			{
				return IsNhtDataEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// Assigning the typed property rewrites this string. Callers that set both forms should
		/// treat the later assignment as the one that wins.
		/// </summary>
		[XmlElement("is-node-in-subject")]
		[Description("Specifies whether the filer's hostname should be part of an AutoSupport\r\n"+
		             "                     message's subject field.")]
		public string IsNodeInSubjectAsString { get; set; }

		[Description("Specifies whether the filer's hostname should be part of an AutoSupport\r\n"
		             +"                     message's subject field.")]
		[XmlIgnore]
		public bool? IsNodeInSubject
		{
			get
			{
				return Optional<bool>.FromString(IsNodeInSubjectAsString);
			}
			set { IsNodeInSubjectAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsNodeInSubjectSpecified
		{
			get
			{
				return IsNodeInSubject.HasValue;
			}
		}
		
		/// <summary>
		/// The class supplies no default of its own. Until something is assigned, this
		/// auto-property stays null, whatever default the description mentions.
		/// </summary>
		[XmlElement("is-ondemand-download-enabled")]
		[Description("Specifies whether the AutoSupport OnDemand Download feature is enabled. Default\r\n"+
		             "                     is true.")]
		public string IsOndemandDownloadEnabledAsString { get; set; }

		[Description("Specifies whether the AutoSupport OnDemand Download feature is enabled. Default\r\n"
		             +"                     is true.")]
		[XmlIgnore]
		public bool? IsOndemandDownloadEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsOndemandDownloadEnabledAsString);
			}
			set { IsOndemandDownloadEnabledAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsOndemandDownloadEnabledSpecified
		{
			get
			{
				return IsOndemandDownloadEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// Same as the download flag above: no value is filled in by this class, so the element's
		/// content comes only from what the caller assigns.
		/// </summary>
		[XmlElement("is-ondemand-enabled")]
		[Description("Specifies whether AutoSupport OnDemand is enabled. Default is true.")]
		public string IsOndemandEnabledAsString { get; set; }

		[Description("Specifies whether AutoSupport OnDemand is enabled. Default is true.")]
		[XmlIgnore]
		public bool? IsOndemandEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsOndemandEnabledAsString);
			}
			set { IsOndemandEnabledAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsOndemandEnabledSpecified
		{
			get
			{
				return IsOndemandEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// Another string-backed flag. Its typed view and Specified companion below are derived
		/// from this string in the same way.
		/// </summary>
		[XmlElement("is-ondemand-remote-diag-enabled")]
		[Description("Specifies whether the AutoSupport OnDemand Remote Diagnostics feature is\r\n"+
		             "                     enabled. Default is true.")]
		public string IsOndemandRemoteDiagEnabledAsString { get; set; }

		[Description("Specifies whether the AutoSupport OnDemand Remote Diagnostics feature is\r\n"
		             +"                     enabled. Default is true.")]
		[XmlIgnore]
		public bool? IsOndemandRemoteDiagEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsOndemandRemoteDiagEnabledAsString);
			}
			set { IsOndemandRemoteDiagEnabledAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsOndemandRemoteDiagEnabledSpecified
		{
			get
			{
				return IsOndemandRemoteDiagEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// The string holds the setting. The typed property beneath is a conversion view only.
		/// </summary>
		[XmlElement("is-perf-data-enabled")]
		[Description("Used to enable / disable collection of Performance AutoSupport data.")]
		public string IsPerfDataEnabledAsString { get; set; }

		[Description("Used to enable / disable collection of Performance AutoSupport data.")]
		[XmlIgnore]
		public bool? IsPerfDataEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsPerfDataEnabledAsString);
			}
			set { IsPerfDataEnabledAsString = Optional<bool>.ToString(value); }
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsPerfDataEnabledSpecified
		{
			get
			{
				return IsPerfDataEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// Stored as text. Setting IsPrivateDataRemoved writes here through
		/// Optional&lt;bool&gt;.ToString.
		/// </summary>
		[XmlElement("is-private-data-removed")]
		[Description("Used to enable / disable removal of customer-supplied data.")]
		public string IsPrivateDataRemovedAsString { get; set; }

		[Description("Used to enable / disable removal of customer-supplied data.")]
		[XmlIgnore]
		public bool? IsPrivateDataRemoved
		{
			get
			{
				return Optional<bool>.FromString(IsPrivateDataRemovedAsString);
			}
			set { IsPrivateDataRemovedAsString = Optional<bool>.ToString(value); }
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsPrivateDataRemovedSpecified
		{
			get
			{
				return IsPrivateDataRemoved.HasValue;
			}
		}
		
		/// <summary>
		/// Same three-member pattern. Only this string takes part in serialization.
		/// </summary>
		[XmlElement("is-reminder-enabled")]
		[Description("Specifies whether to enable / disable AutoSupport reminders.")]
		public string IsReminderEnabledAsString { get; set; }

		[Description("Specifies whether to enable / disable AutoSupport reminders.")]
		[XmlIgnore]
		public bool? IsReminderEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsReminderEnabledAsString);
			}
			set { IsReminderEnabledAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsReminderEnabledSpecified
		{
			get
			{
				return IsReminderEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// Same three-member pattern. Reading IsSupportEnabledSpecified converts this string again
		/// each time.
		/// </summary>
		[Description("Specifies whether AutoSupport notification to technical support is enabled.")]
		[XmlElement("is-support-enabled")]
		public string IsSupportEnabledAsString { get; set; }

		[Description("Specifies whether AutoSupport notification to technical support is enabled.")]
		[XmlIgnore]
		public bool? IsSupportEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsSupportEnabledAsString);
			}
			set { IsSupportEnabledAsString = Optional<bool>.ToString(value); }
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsSupportEnabledSpecified
		{
			get
			{
				return IsSupportEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// This is the last boolean in the class to use the string-backed pattern. The numeric
		/// settings that follow reuse it with decimal, int and long in place of bool.
		/// </summary>
		[XmlElement("is-throttle-enabled")]
		[Description("Specifies whether to enable / disable throttling to prevent a potential\r\n"+
		             "                     avalanche of AutoSupport messages.")]
		public string IsThrottleEnabledAsString { get; set; }

		[XmlIgnore]
		[Description("Specifies whether to enable / disable throttling to prevent a potential\r\n"
		             +"                     avalanche of AutoSupport messages.")]
		public bool? IsThrottleEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsThrottleEnabledAsString);
			}
			set { IsThrottleEnabledAsString = Optional<bool>.ToString(value); }
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsThrottleEnabledSpecified
		{
			get
			{
				return IsThrottleEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// Each host becomes one string item inside mail-hosts, in array order. The property is an
		/// auto-property with no copy, so the caller's array itself is what is serialized.
		/// </summary>
		[Description("The name of the mail server(s) used to deliver AutoSupport messages via SMTP.\r\n"+
		             "                     Both host names and IP addresses may be used as valid input. One can optionally\r\n"+
		             "                     specify a username/password for authentication with the mailserver(rfc4954).")]
		[XmlArray("mail-hosts")]
		[XmlArrayItem("string")]
		public string[] MailHosts { get; set; }
		
		/// <summary>
		/// Rates and sizes use decimal as their typed view. The retry count and polling interval
		/// use long, and the private data length uses int, so each field's conversion runs through
		/// a different Optional&lt;T&gt;.
		/// </summary>
		[Description("Maximum download rate (in bytes per second).")]
		[XmlElement("max-download-rate")]
		public string MaxDownloadRateAsString { get; set; }

		[Description("Maximum download rate (in bytes per second).")]
		[XmlIgnore]
		public decimal? MaxDownloadRate
		{
			get
			{
				// Parsing happens on every get. A caller that reads this in a loop converts the
				// same string each time.
				return Optional<decimal>.FromString(MaxDownloadRateAsString);
			}
			set { MaxDownloadRateAsString = Optional<decimal>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxDownloadRateSpecified
		{
			get
			{
				return MaxDownloadRate.HasValue;
			}
		}
		
		/// <summary>
		/// Same decimal pattern as the download rate. The stored unit is whatever number the caller
		/// writes, and no scaling is applied here.
		/// </summary>
		[Description("Delivery size limit for the HTTP transport protocol (in bytes).")]
		[XmlElement("max-http-size")]
		public string MaxHttpSizeAsString { get; set; }

		[Description("Delivery size limit for the HTTP transport protocol (in bytes).")]
		[XmlIgnore]
		public decimal? MaxHttpSize
		{
			get
			{
				return Optional<decimal>.FromString(MaxHttpSizeAsString);
			}
			set { MaxHttpSizeAsString = Optional<decimal>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxHttpSizeSpecified
		{
			get
			{
				return MaxHttpSize.HasValue;
			}
		}
		
		/// <summary>
		/// Decimal-typed size stored as text, paired with MaxSmtpSizeSpecified below.
		/// </summary>
		[XmlElement("max-smtp-size")]
		[Description("Delivery size limit for the SMTP transport protocol (in bytes).")]
		public string MaxSmtpSizeAsString { get; set; }

		[XmlIgnore]
		[Description("Delivery size limit for the SMTP transport protocol (in bytes).")]
		public decimal? MaxSmtpSize
		{
			get
			{
				return Optional<decimal>.FromString(MaxSmtpSizeAsString);
			}
			set { MaxSmtpSizeAsString = Optional<decimal>.ToString(value); }
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxSmtpSizeSpecified
		{
			get
			{
				return MaxSmtpSize.HasValue;
			}
		}
		
		/// <summary>
		/// Mirrors max-download-rate, and likewise carries no conversion or scaling beyond
		/// Optional&lt;decimal&gt;.
		/// </summary>
		[XmlElement("max-upload-rate")]
		[Description("Maximum upload rate (in bytes per second).")]
		public string MaxUploadRateAsString { get; set; }

		[XmlIgnore]
		[Description("Maximum upload rate (in bytes per second).")]
		public decimal? MaxUploadRate
		{
			get
			{
				return Optional<decimal>.FromString(MaxUploadRateAsString);
			}
			set { MaxUploadRateAsString = Optional<decimal>.ToString(value); }
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxUploadRateSpecified
		{
			get
			{
				return MaxUploadRate.HasValue;
			}
		}
		
		/// <summary>
		/// This is the only setting in the class typed as int, so assigning the typed property runs
		/// through Optional&lt;int&gt;.ToString.
		/// </summary>
		[XmlElement("minimum-private-data-length")]
		[Description("Minimum Length for Sensitive Data")]
		public string MinimumPrivateDataLengthAsString { get; set; }

		[Description("Minimum Length for Sensitive Data")]
		[XmlIgnore]
		public int? MinimumPrivateDataLength
		{
			get
			{
				return Optional<int>.FromString(MinimumPrivateDataLengthAsString);
			}
			set { MinimumPrivateDataLengthAsString = Optional<int>.ToString(value); }
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MinimumPrivateDataLengthSpecified
		{
			get
			{
				return MinimumPrivateDataLength.HasValue;
			}
		}
		
		/// <summary>
		/// A plain string with no typed view or Specified companion. It is written exactly as
		/// assigned.
		/// </summary>
		[Description("The name of the filer that owns the AutoSupport configuration.")]
		[XmlElement("node-name")]
		public string NodeName { get; set; }
		
		/// <summary>
		/// The array is written as given, each entry as one mail-address item inside noteto. Its
		/// length is not checked here.
		/// </summary>
		[Description("Specifies up to five recipients of short AutoSupport e-mail messages.")]
		[XmlArray("noteto")]
		[XmlArrayItem("mail-address")]
		public MailAddress[] Noteto { get; set; }
		
		/// <summary>
		/// Typed as long, like the retry count. Minutes are neither converted nor validated here.
		/// </summary>
		[Description("The AutoSupport OnDemand Client polling rate in minutes.")]
		[XmlElement("ondemand-polling-interval")]
		public string OndemandPollingIntervalAsString { get; set; }

		[XmlIgnore]
		[Description("The AutoSupport OnDemand Client polling rate in minutes.")]
		public long? OndemandPollingInterval
		{
			get
			{
				return Optional<long>.FromString(OndemandPollingIntervalAsString);
			}
			set { OndemandPollingIntervalAsString = Optional<long>.ToString(value); }
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OndemandPollingIntervalSpecified
		{
			get
			{
				return OndemandPollingInterval.HasValue;
			}
		}
		
		/// <summary>
		/// Kept as raw text. No URL parsing or checking is done by this class.
		/// </summary>
		[Description("The AutoSupport OnDemand Server URL.")]
		[XmlElement("ondemand-server-url")]
		public string OndemandServerUrl { get; set; }
		
		/// <summary>
		/// Same wrapped mail-address list shape as noteto and to. Only the outer element name
		/// differs.
		/// </summary>
		[Description("Specifies up to five partner vendor recipients of full AutoSupport e-mail\r\n"+
		             "                     messages.")]
		[XmlArray("partner-address")]
		[XmlArrayItem("mail-address")]
		public MailAddress[] PartnerAddress { get; set; }
		
		/// <summary>
		/// Unlike the optional settings above, this has no string form or Specified companion, so
		/// it is serialized directly from its own type.
		/// </summary>
		[XmlElement("payload-format")]
		[Description("The format used to compress the AutoSupport message payload. Possible values:\r\n"+
		             "                     <ul> <li> \"7z\" - 7-Zip Archive, <li> \"tgz\" - Zipped Tarball </ul>")]
		public CompressionFormat PayloadFormat { get; set; }
		
		/// <summary>
		/// Held as raw text with no typed view, so the caller must format the seconds value itself
		/// before assigning it.
		/// </summary>
		[XmlElement("periodic-tx-window")]
		[Description("The transmission window (seconds).")]
		public string PeriodicTxWindow { get; set; }
		
		[XmlElement("post-url")]
		[Description("The URL used to deliver AutoSupport messages via HTTP POST.")]
		public string PostUrl { get; set; }
		
		[Description("Optional proxy host for AutoSupport message delivery via HTTP.")]
		[XmlElement("proxy-url")]
		public string ProxyUrl { get; set; }

		[XmlElement("put-url")]
		[Description("The URL used to deliver AutoSupport messages via HTTP PUT.")]
		public string PutUrl { get; set; }
		
		/// <summary>
		/// The typed view is long. RetryCountSpecified below is true exactly when this string
		/// converts.
		/// </summary>
		[Description("The maximum number of delivery attempts for an AutoSupport message.")]
		[XmlElement("retry-count")]
		public string RetryCountAsString { get; set; }

		[Description("The maximum number of delivery attempts for an AutoSupport message.")]
		[XmlIgnore]
		public long? RetryCount
		{
			get
			{
				return Optional<long>.FromString(RetryCountAsString);
			}
			set { RetryCountAsString = Optional<long>.ToString(value); }
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RetryCountSpecified
		{
			get
			{
				return RetryCount.HasValue;
			}
		}
		
		/// <summary>
		/// Like periodic-tx-window, a plain string with no typed property, so any seconds value is
		/// passed through as the caller wrote it.
		/// </summary>
		[XmlElement("retry-interval")]
		[Description("The number of seconds to wait, after a failed delivery attempt, prior to\r\n"+
		             "                     re-transmitting an AutoSupport message.")]
		public string RetryInterval { get; set; }
		
		/// <summary>
		/// A wrapped list of mail-address items under support-address, built from the array in
		/// order.
		/// </summary>
		[Description("The e-mail address of Support.")]
		[XmlArray("support-address")]
		[XmlArrayItem("mail-address")]
		public MailAddress[] SupportAddress { get; set; }

		/// <summary>
		/// Full-message recipients use the same list shape as noteto and partner-address, each
		/// entry becoming one mail-address item.
		/// </summary>
		[XmlArray("to")]
		[Description("Specifies up to five recipients of full AutoSupport e-mail messages.")]
		[XmlArrayItem("mail-address")]
		public MailAddress[] To { get; set; }
		
		/// <summary>
		/// Serialized directly from AsupTransport, like PayloadFormat, with no string-backed
		/// optional pattern around it.
		/// </summary>
		[XmlElement("transport")]
		[Description("The name of the transport protocol used to deliver AutoSupport messages.\r\n"+
		             "                     Possible values: <ul> <li> \"smtp\" , <li> \"http\" , <li> \"https\" </ul>")]
		public AsupTransport Transport { get; set; }
	}
	
	/// <summary>
	///     Results from <see cref="AutosupportConfigModify" />.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportConfigModifyResult")]
	public class AutosupportConfigModifyResult:ApiResult{}
}
