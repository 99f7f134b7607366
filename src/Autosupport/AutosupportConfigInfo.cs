namespace ValriVik.Api.Cluster.Autosupport {
    using System.Xml.Serialization;

    /// <summary>
    /// Encapsulates AutoSupport configuration information.  See also {@link
    /// AutosupportConfigGetIter}.
    /// </summary>

    [XmlRoot("autosupport-config-info")]
    public class AutosupportConfigInfo {
        /// <summary>
        /// The backing fields hold exactly what is read from or written to the XML. Boolean and
        /// numeric settings are kept as raw strings, and the typed properties parse them on every
        /// read. The serializer never touches the typed views.
        /// </summary>
        private MailAddress from;
        /// <summary>
        /// Kept as text so the serialized form passes through unchanged; IsEnabled parses it on
        /// each access.
        /// </summary>
        private string isEnabled;
        private string isLocalCollectionEnabled;
        private string isNhtDataEnabled;
        private string isNodeInSubject;
        private string isOndemandDownloadEnabled;
        private string isOndemandEnabled;
        private string isOndemandRemoteDiagEnabled;
        private string isPerfDataEnabled;
        private string isPrivateDataRemoved;
        private string isReminderEnabled;
        private string isSupportEnabled;
        private string isThrottleEnabled;
        private string lastSubject;
        /// <summary>
        /// Per the element's description, this value counts seconds since January 1, 1970 UTC.
        /// </summary>
        private Datetime lastTimestamp;
        /// <summary>
        /// Holds the mail-hosts list as received. A null array and an empty array serialize
        /// differently, as described at MailHosts.
        /// </summary>
        private string[] mailHosts;
        private string maxDownloadRate;
        private string maxHttpSize;
        private string maxSmtpSize;
        private string maxUploadRate;
        private string minimumPrivateDataLength;
        private string nodeName;
        /// <summary>
        /// The recipient arrays are stored as given. The setters do not enforce the five-entry
        /// limit from the descriptions, so a longer array is sent to the interface unchanged.
        /// </summary>
        private MailAddress[] noteto;
        private string ondemandPollingInterval;
        private string ondemandServerUrl;
        private MailAddress[] partnerAddress;
        /// <summary>
        /// PayloadFormat and Transport have no matching Specified member, so this class gives no
        /// way to leave them out of the output.
        /// </summary>
        private CompressionFormat payloadFormat;
        private string periodicTxWindow;
        private string postUrl;
        private string proxyUrl;
        private string putUrl;
        private string retryCount;
        private string retryInterval;
        private MailAddress[] supportAddress;
        private MailAddress[] to;
        private AsupTransport transport;
        /// <summary>
        /// The e-mail address of the local administrator, used as the sender of
        /// the AutoSupport message.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("from")]
        [System.ComponentModel.Description(@"The e-mail address of the local administrator, used as the sender of the
                     AutoSupport message. Attributes: non-creatable, modifiable")]
        public MailAddress From {
            get {
                return from;
            }
            set {
                from = value;
            }
        }
        /// <summary>
        /// Specifies whether the AutoSupport daemon is enabled.
        /// When this setting is disabled, delivery of all AutoSupport messages
        /// is turned off.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-enabled")]
        [System.ComponentModel.Description(@"Specifies whether the AutoSupport daemon is enabled. When this setting is
                     disabled, delivery of all AutoSupport messages is turned off. Attributes:
                     non-creatable, modifiable")]
        public string IsEnabledAsString {
            // Returns the raw element text. It is null when the element was absent or was never
            // set.
            get {
                return isEnabled;
            }
            set {
                isEnabled = value;
            }
        }
        /// <summary> See <see cref="IsEnabledAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Specifies whether the AutoSupport daemon is enabled. When this setting is
                     disabled, delivery of all AutoSupport messages is turned off. Attributes:
                     non-creatable, modifiable")]
        public bool? IsEnabled {
            // Parsed again from IsEnabledAsString on every get. The setter writes back through the
            // string, so the two views always come from the same stored value.
            get {
                return Optional<bool>.FromString(IsEnabledAsString);
            }
            set {
                // Assigning here replaces the raw text, so a later read of IsEnabledAsString
                // returns the formatted form of this value.
                IsEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer looks for a member named after the property plus "Specified". When it
        /// returns false, the "is-enabled" element is left out of the written XML. This matters for
        /// a modify request, where only the settings being changed should be sent.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsEnabledSpecified {
            // Only a getter is declared. After reading XML, the value is worked out again from the
            // stored text instead of being set by the serializer.
            get {
                // The element is written only when the text parses to a value. An unset property
                // therefore produces no element, rather than an empty one.
                return IsEnabled != null;
            }
        }
        /// <summary>
        /// Used to enable / disable collection of AutoSupport data when the
        /// AutoSupport daemon is disabled. When this setting is true, collection
        /// of AutoSupport data will still be done if is-enabled is false.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-local-collection-enabled")]
        [System.ComponentModel.Description(@"Used to enable / disable collection of AutoSupport data when the AutoSupport
                     daemon is disabled. When this setting is true, collection of AutoSupport data
                     will still be done if is-enabled is false. Attributes: non-creatable, modifiable")]
        public string IsLocalCollectionEnabledAsString {
            get {
                // The description states that a true value here keeps data collection running even
                // when is-enabled is false. The two flags are independent fields, and this class
                // never checks one against the other.
                return isLocalCollectionEnabled;
            }
            set {
                isLocalCollectionEnabled = value;
            }
        }
        /// <summary> See <see cref="IsLocalCollectionEnabledAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Used to enable / disable collection of AutoSupport data when the AutoSupport
                     daemon is disabled. When this setting is true, collection of AutoSupport data
                     will still be done if is-enabled is false. Attributes: non-creatable, modifiable")]
        public bool? IsLocalCollectionEnabled {
            get {
                // Parsed from the raw string on every read. Frequent reads in a loop repeat the
                // conversion each time.
                return Optional<bool>.FromString(IsLocalCollectionEnabledAsString);
            }
            set {
                IsLocalCollectionEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// The same Specified rule as for IsEnabled applies. The element is emitted only when the
        /// text parses to a bool.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsLocalCollectionEnabledSpecified {
            get {
                // Null here means the element is left out of the output, not that the setting is
                // false.
                return IsLocalCollectionEnabled != null;
            }
        }
        /// <summary>
        /// Used to enable / disable collection of disk health data.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-nht-data-enabled")]
        [System.ComponentModel.Description(@"Used to enable / disable collection of disk health data. Attributes:
                     non-creatable, modifiable")]
        public string IsNhtDataEnabledAsString {
            get {
                return isNhtDataEnabled;
            }
            set {
                isNhtDataEnabled = value;
            }
        }
        /// <summary> See <see cref="IsNhtDataEnabledAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Used to enable / disable collection of disk health data. Attributes:
                     non-creatable, modifiable")]
        public bool? IsNhtDataEnabled {
            get {
                return Optional<bool>.FromString(IsNhtDataEnabledAsString);
            }
            set {
                IsNhtDataEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNhtDataEnabledSpecified {
            get {
                // The element "is-nht-data-enabled" is written only when this parses to a value.
                return IsNhtDataEnabled != null;
            }
        }
        /// <summary>
        /// Specifies whether the filer's hostname should be part of an
        /// AutoSupport message's subject field.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-node-in-subject")]
        [System.ComponentModel.Description(@"Specifies whether the filer's hostname should be part of an AutoSupport
                     message's subject field. Attributes: non-creatable, modifiable")]
        public string IsNodeInSubjectAsString {
            get {
                return isNodeInSubject;
            }
            set {
                isNodeInSubject = value;
            }
        }
        /// <summary> See <see cref="IsNodeInSubjectAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Specifies whether the filer's hostname should be part of an AutoSupport
                     message's subject field. Attributes: non-creatable, modifiable")]
        public bool? IsNodeInSubject {
            get {
                return Optional<bool>.FromString(IsNodeInSubjectAsString);
            }
            set {
                IsNodeInSubjectAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNodeInSubjectSpecified {
            get {
                // Controls output of "is-node-in-subject" in the same way as the other Specified
                // members.
                return IsNodeInSubject != null;
            }
        }
        /// <summary>
        /// Specifies whether the AutoSupport OnDemand Download feature is
        /// enabled.
        /// Default is true.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-ondemand-download-enabled")]
        [System.ComponentModel.Description(@"Specifies whether the AutoSupport OnDemand Download feature is enabled. Default
                     is true. Attributes: non-creatable, modifiable")]
        public string IsOndemandDownloadEnabledAsString {
            get {
                // The description gives a default of true. That default applies on the cluster
                // side only: this field stays null until it is read or set.
                return isOndemandDownloadEnabled;
            }
            set {
                isOndemandDownloadEnabled = value;
            }
        }
        /// <summary> See <see cref="IsOndemandDownloadEnabledAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Specifies whether the AutoSupport OnDemand Download feature is enabled. Default
                     is true. Attributes: non-creatable, modifiable")]
        public bool? IsOndemandDownloadEnabled {
            get {
                // Null means the setting was not supplied. It does not mean the documented default
                // of true.
                return Optional<bool>.FromString(IsOndemandDownloadEnabledAsString);
            }
            set {
                IsOndemandDownloadEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsOndemandDownloadEnabledSpecified {
            get {
                // When this returns false, the element is omitted and the cluster keeps its own
                // current value.
                return IsOndemandDownloadEnabled != null;
            }
        }
        /// <summary>
        /// Specifies whether AutoSupport OnDemand is enabled.
        /// Default is true.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-ondemand-enabled")]
        [System.ComponentModel.Description(@"Specifies whether AutoSupport OnDemand is enabled. Default is true. Attributes:
                     non-creatable, modifiable")]
        public string IsOndemandEnabledAsString {
            get {
                // The documented default of true is not applied here. An instance that was never
                // populated reports null.
                return isOndemandEnabled;
            }
            set {
                isOndemandEnabled = value;
            }
        }
        /// <summary> See <see cref="IsOndemandEnabledAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Specifies whether AutoSupport OnDemand is enabled. Default is true. Attributes:
                     non-creatable, modifiable")]
        public bool? IsOndemandEnabled {
            get {
                // Treat a null result as not provided, not as the default.
                return Optional<bool>.FromString(IsOndemandEnabledAsString);
            }
            set {
                IsOndemandEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsOndemandEnabledSpecified {
            get {
                // This decides whether "is-ondemand-enabled" appears in the serialized request.
                return IsOndemandEnabled != null;
            }
        }
        /// <summary>
        /// Specifies whether the AutoSupport OnDemand Remote Diagnostics feature
        /// is enabled.
        /// Default is true.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-ondemand-remote-diag-enabled")]
        [System.ComponentModel.Description(@"Specifies whether the AutoSupport OnDemand Remote Diagnostics feature is
                     enabled. Default is true. Attributes: non-creatable, modifiable")]
        public string IsOndemandRemoteDiagEnabledAsString {
            get {
                // The documented default of true is not applied locally, as with the other
                // OnDemand flags.
                return isOndemandRemoteDiagEnabled;
            }
            set {
                isOndemandRemoteDiagEnabled = value;
            }
        }
        /// <summary> See <see cref="IsOndemandRemoteDiagEnabledAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Specifies whether the AutoSupport OnDemand Remote Diagnostics feature is
                     enabled. Default is true. Attributes: non-creatable, modifiable")]
        public bool? IsOndemandRemoteDiagEnabled {
            get {
                return Optional<bool>.FromString(IsOndemandRemoteDiagEnabledAsString);
            }
            set {
                IsOndemandRemoteDiagEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsOndemandRemoteDiagEnabledSpecified {
            get {
                // This decides whether "is-ondemand-remote-diag-enabled" appears in the serialized
                // request.
                return IsOndemandRemoteDiagEnabled != null;
            }
        }
        /// <summary>
        /// Used to enable / disable collection of Performance AutoSupport data.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-perf-data-enabled")]
        [System.ComponentModel.Description(@"Used to enable / disable collection of Performance AutoSupport data. Attributes:
                     non-creatable, modifiable")]
        public string IsPerfDataEnabledAsString {
            get {
                return isPerfDataEnabled;
            }
            set {
                isPerfDataEnabled = value;
            }
        }
        /// <summary> See <see cref="IsPerfDataEnabledAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Used to enable / disable collection of Performance AutoSupport data. Attributes:
                     non-creatable, modifiable")]
        public bool? IsPerfDataEnabled {
            get {
                return Optional<bool>.FromString(IsPerfDataEnabledAsString);
            }
            set {
                IsPerfDataEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPerfDataEnabledSpecified {
            get {
                // This decides whether "is-perf-data-enabled" appears in the serialized request.
                return IsPerfDataEnabled != null;
            }
        }
        /// <summary>
        /// Used to enable / disable removal of customer-supplied data.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-private-data-removed")]
        [System.ComponentModel.Description(@"Used to enable / disable removal of customer-supplied data. Attributes:
                     non-creatable, modifiable")]
        public string IsPrivateDataRemovedAsString {
            get {
                // Related to MinimumPrivateDataLength, but the two values are stored and sent
                // separately with no check between them.
                return isPrivateDataRemoved;
            }
            set {
                isPrivateDataRemoved = value;
            }
        }
        /// <summary> See <see cref="IsPrivateDataRemovedAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Used to enable / disable removal of customer-supplied data. Attributes:
                     non-creatable, modifiable")]
        public bool? IsPrivateDataRemoved {
            get {
                return Optional<bool>.FromString(IsPrivateDataRemovedAsString);
            }
            set {
                IsPrivateDataRemovedAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPrivateDataRemovedSpecified {
            get {
                // This decides whether "is-private-data-removed" appears in the serialized
                // request.
                return IsPrivateDataRemoved != null;
            }
        }
        /// <summary>
        /// Specifies whether to enable / disable AutoSupport reminders.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-reminder-enabled")]
        [System.ComponentModel.Description(@"Specifies whether to enable / disable AutoSupport reminders. Attributes:
                     non-creatable, modifiable")]
        public string IsReminderEnabledAsString {
            get {
                return isReminderEnabled;
            }
            set {
                isReminderEnabled = value;
            }
        }
        /// <summary> See <see cref="IsReminderEnabledAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Specifies whether to enable / disable AutoSupport reminders. Attributes:
                     non-creatable, modifiable")]
        public bool? IsReminderEnabled {
            get {
                return Optional<bool>.FromString(IsReminderEnabledAsString);
            }
            set {
                IsReminderEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsReminderEnabledSpecified {
            get {
                // This decides whether "is-reminder-enabled" appears in the serialized request.
                return IsReminderEnabled != null;
            }
        }
        /// <summary>
        /// Specifies whether AutoSupport notification to technical support is
        /// enabled.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-support-enabled")]
        [System.ComponentModel.Description(@"Specifies whether AutoSupport notification to technical support is enabled.
                     Attributes: non-creatable, modifiable")]
        public string IsSupportEnabledAsString {
            get {
                // This is separate from IsEnabled. The description says that turning IsEnabled off
                // stops all delivery, whatever this flag holds.
                return isSupportEnabled;
            }
            set {
                isSupportEnabled = value;
            }
        }
        /// <summary> See <see cref="IsSupportEnabledAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Specifies whether AutoSupport notification to technical support is enabled.
                     Attributes: non-creatable, modifiable")]
        public bool? IsSupportEnabled {
            get {
                return Optional<bool>.FromString(IsSupportEnabledAsString);
            }
            set {
                IsSupportEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsSupportEnabledSpecified {
            get {
                // This decides whether "is-support-enabled" appears in the serialized request.
                return IsSupportEnabled != null;
            }
        }
        /// <summary>
        /// Specifies whether to enable / disable throttling to prevent a
        /// potential avalanche of AutoSupport messages.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("is-throttle-enabled")]
        [System.ComponentModel.Description(@"Specifies whether to enable / disable throttling to prevent a potential
                     avalanche of AutoSupport messages. Attributes: non-creatable, modifiable")]
        public string IsThrottleEnabledAsString {
            get {
                return isThrottleEnabled;
            }
            set {
                isThrottleEnabled = value;
            }
        }
        /// <summary> See <see cref="IsThrottleEnabledAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Specifies whether to enable / disable throttling to prevent a potential
                     avalanche of AutoSupport messages. Attributes: non-creatable, modifiable")]
        public bool? IsThrottleEnabled {
            get {
                return Optional<bool>.FromString(IsThrottleEnabledAsString);
            }
            set {
                IsThrottleEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsThrottleEnabledSpecified {
            get {
                // This decides whether "is-throttle-enabled" appears in the serialized request.
                return IsThrottleEnabled != null;
            }
        }
        /// <summary>
        /// The subject field of the last generated AutoSupport message.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>

        [XmlElement("last-subject")]
        [System.ComponentModel.Description(@"The subject field of the last generated AutoSupport message. Attributes:
                     non-creatable, non-modifiable")]
        public string LastSubject {
            get {
                // The attribute is marked non-modifiable, yet the setter is public so that
                // deserialization can fill it. A value assigned here is still written out if the
                // object is serialized.
                return lastSubject;
            }
            set {
                lastSubject = value;
            }
        }
        /// <summary>
        /// The timestamp of the last generated AutoSupport message.
        /// The time value is in seconds since January 1, 1970 UTC.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>

        [XmlElement("last-timestamp")]
        [System.ComponentModel.Description(@"The timestamp of the last generated AutoSupport message. The time value is in
                     seconds since January 1, 1970 UTC. Attributes: non-creatable, non-modifiable")]
        public Datetime LastTimestamp {
            get {
                // This is read-only on the cluster side, as with LastSubject. The setter exists
                // for the serializer.
                return lastTimestamp;
            }
            set {
                lastTimestamp = value;
            }
        }
        /// <summary>
        /// The name of the mail server(s) used to deliver AutoSupport messages
        /// via SMTP. Both host names and IP addresses may be used as valid
        /// input. One can optionally specify a username/password for
        /// authentication with the mailserver(rfc4954).
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlArray("mail-hosts")]
        [XmlArrayItem("string")]
        [System.ComponentModel.Description(@"The name of the mail server(s) used to deliver AutoSupport messages via SMTP.
                     Both host names and IP addresses may be used as valid input. One can optionally
                     specify a username/password for authentication with the mailserver(rfc4954).
                     Attributes: non-creatable, modifiable")]
        public string[] MailHosts {
            get {
                // A null array writes no "mail-hosts" element at all. An empty array writes an
                // empty "mail-hosts" wrapper, which may be read as clearing the list. Each entry
                // is serialized as a "string" item.
                return mailHosts;
            }
            set {
                mailHosts = value;
            }
        }
        /// <summary>
        /// Maximum download rate (in bytes per second).
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("max-download-rate")]
        [System.ComponentModel.Description(@"Maximum download rate (in bytes per second). Attributes: non-creatable,
                     modifiable")]
        public string MaxDownloadRateAsString {
            get {
                // The raw text for a rate in bytes per second. It is parsed as decimal, not as an
                // integer type.
                return maxDownloadRate;
            }
            set {
                maxDownloadRate = value;
            }
        }
        /// <summary> See <see cref="MaxDownloadRateAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Maximum download rate (in bytes per second). Attributes: non-creatable,
                     modifiable")]
        public decimal? MaxDownloadRate {
            get {
                // Parsed as decimal, so fractional text such as "1.5" also yields a value instead
                // of null. The unit is bytes per second.
                return Optional<decimal>.FromString(MaxDownloadRateAsString);
            }
            set {
                MaxDownloadRateAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxDownloadRateSpecified {
            get {
                // Controls whether "max-download-rate" is written.
                return MaxDownloadRate != null;
            }
        }
        /// <summary>
        /// Delivery size limit for the HTTP transport protocol (in bytes).
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("max-http-size")]
        [System.ComponentModel.Description(@"Delivery size limit for the HTTP transport protocol (in bytes). Attributes:
                     non-creatable, modifiable")]
        public string MaxHttpSizeAsString {
            get {
                // A size in bytes for HTTP delivery. It is stored as text and parsed as decimal by
                // MaxHttpSize.
                return maxHttpSize;
            }
            set {
                maxHttpSize = value;
            }
        }
        /// <summary> See <see cref="MaxHttpSizeAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Delivery size limit for the HTTP transport protocol (in bytes). Attributes:
                     non-creatable, modifiable")]
        public decimal? MaxHttpSize {
            get {
                // Decimal keeps large byte counts exact, such as 10485760 for 10 MiB, with no
                // floating-point rounding.
                return Optional<decimal>.FromString(MaxHttpSizeAsString);
            }
            set {
                MaxHttpSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxHttpSizeSpecified {
            get {
                // Controls whether "max-http-size" is written.
                return MaxHttpSize != null;
            }
        }
        /// <summary>
        /// Delivery size limit for the SMTP transport protocol (in bytes).
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("max-smtp-size")]
        [System.ComponentModel.Description(@"Delivery size limit for the SMTP transport protocol (in bytes). Attributes:
                     non-creatable, modifiable")]
        public string MaxSmtpSizeAsString {
            get {
                // A size in bytes for SMTP delivery. It is independent of MaxHttpSize, and the
                // limit applied depends on Transport.
                return maxSmtpSize;
            }
            set {
                maxSmtpSize = value;
            }
        }
        /// <summary> See <see cref="MaxSmtpSizeAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Delivery size limit for the SMTP transport protocol (in bytes). Attributes:
                     non-creatable, modifiable")]
        public decimal? MaxSmtpSize {
            get {
                return Optional<decimal>.FromString(MaxSmtpSizeAsString);
            }
            set {
                MaxSmtpSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxSmtpSizeSpecified {
            get {
                // Controls whether "max-smtp-size" is written.
                return MaxSmtpSize != null;
            }
        }
        /// <summary>
        /// Maximum upload rate (in bytes per second).
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("max-upload-rate")]
        [System.ComponentModel.Description(@"Maximum upload rate (in bytes per second). Attributes: non-creatable, modifiable")]
        public string MaxUploadRateAsString {
            get {
                return maxUploadRate;
            }
            set {
                maxUploadRate = value;
            }
        }
        /// <summary> See <see cref="MaxUploadRateAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Maximum upload rate (in bytes per second). Attributes: non-creatable, modifiable")]
        public decimal? MaxUploadRate {
            get {
                // Parsed as decimal, like the download rate. The unit is bytes per second.
                return Optional<decimal>.FromString(MaxUploadRateAsString);
            }
            set {
                MaxUploadRateAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxUploadRateSpecified {
            get {
                // Controls whether "max-upload-rate" is written.
                return MaxUploadRate != null;
            }
        }
        /// <summary>
        /// Minimum Length for Sensetive Data
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("minimum-private-data-length")]
        [System.ComponentModel.Description(@"Minimum Length for Sensitive Data Attributes: non-creatable, modifiable")]
        public string MinimumPrivateDataLengthAsString {
            get {
                // Unlike the size and rate fields, this one is parsed as int. Text that does not
                // fit an int is handled by Optional<int>, not here.
                return minimumPrivateDataLength;
            }
            set {
                minimumPrivateDataLength = value;
            }
        }
        /// <summary> See <see cref="MinimumPrivateDataLengthAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"Minimum Length for Sensitive Data Attributes: non-creatable, modifiable")]
        public int? MinimumPrivateDataLength {
            get {
                // An int view, narrower than the decimal and long views used elsewhere in this
                // class.
                return Optional<int>.FromString(MinimumPrivateDataLengthAsString);
            }
            set {
                MinimumPrivateDataLengthAsString = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MinimumPrivateDataLengthSpecified {
            get {
                // Controls whether "minimum-private-data-length" is written.
                return MinimumPrivateDataLength != null;
            }
        }
        /// <summary>
        /// The name of the filer that owns the AutoSupport configuration.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>

        [XmlElement("node-name")]
        [System.ComponentModel.Description(@"The name of the filer that owns the AutoSupport configuration. Attributes: key,
                     non-creatable, non-modifiable")]
        public string NodeName {
            get {
                // This is the key that identifies which node's configuration the record belongs
                // to. It is non-modifiable, so it selects the record rather than changing it.
                return nodeName;
            }
            set {
                nodeName = value;
            }
        }
        /// <summary>
        /// Specifies up to five recipients of short AutoSupport e-mail messages.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlArray("noteto")]
        [XmlArrayItem("mail-address")]
        [System.ComponentModel.Description(@"Specifies up to five recipients of short AutoSupport e-mail messages.
                     Attributes: non-creatable, modifiable")]
        public MailAddress[] Noteto {
            get {
                // Items are written as "mail-address" elements inside a "noteto" wrapper. A null
                // array omits the wrapper, while an empty array writes it with no items.
                return noteto;
            }
            set {
                noteto = value;
            }
        }
        /// <summary>
        /// The AutoSupport OnDemand Client polling rate in minutes.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("ondemand-polling-interval")]
        [System.ComponentModel.Description(@"The AutoSupport OnDemand Client polling rate in minutes. Attributes:
                     non-creatable, modifiable")]
        public string OndemandPollingIntervalAsString {
            get {
                // Minutes between polls, stored as text and parsed as long. Other intervals in
                // this class use seconds.
                return ondemandPollingInterval;
            }
            set {
                ondemandPollingInterval = value;
            }
        }
        /// <summary> See <see cref="OndemandPollingIntervalAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"The AutoSupport OnDemand Client polling rate in minutes. Attributes:
                     non-creatable, modifiable")]
        public long? OndemandPollingInterval {
            get {
                // The unit is minutes. For example, 5 here means a poll every 300 seconds.
                return Optional<long>.FromString(OndemandPollingIntervalAsString);
            }
            set {
                OndemandPollingIntervalAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OndemandPollingIntervalSpecified {
            get {
                // Controls whether "ondemand-polling-interval" is written.
                return OndemandPollingInterval != null;
            }
        }
        /// <summary>
        /// The AutoSupport OnDemand Server URL.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("ondemand-server-url")]
        [System.ComponentModel.Description(@"The AutoSupport OnDemand Server URL. Attributes: non-creatable, modifiable")]
        public string OndemandServerUrl {
            get {
                return ondemandServerUrl;
            }
            set {
                ondemandServerUrl = value;
            }
        }
        /// <summary>
        /// Specifies up to five partner vendor recipients of full AutoSupport
        /// e-mail messages.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlArray("partner-address")]
        [XmlArrayItem("mail-address")]
        [System.ComponentModel.Description(@"Specifies up to five partner vendor recipients of full AutoSupport e-mail
                     messages. Attributes: non-creatable, modifiable")]
        public MailAddress[] PartnerAddress {
            get {
                // The null-versus-empty rule from Noteto applies to the "partner-address" wrapper
                // as well.
                return partnerAddress;
            }
            set {
                partnerAddress = value;
            }
        }
        /// <summary>
        /// The format used to compress the AutoSupport message payload.
        /// <p>
        /// Attributes: non-creatable, modifiable
        /// <p>
        /// Possible values:
        /// <ul>
        ///   <li> "7z" - 7-Zip Archive,
        ///   <li> "tgz" - Zipped Tarball
        /// </ul>
        /// </summary>

        [XmlElement("payload-format")]
        [System.ComponentModel.Description(@"The format used to compress the AutoSupport message payload. Attributes:
                     non-creatable, modifiable Possible values: <ul> <li> ""7z"" - 7-Zip Archive,
                     <li> ""tgz"" - Zipped Tarball </ul>")]
        public CompressionFormat PayloadFormat {
            get {
                // Always serialized, because there is no PayloadFormat Specified member. An
                // instance that was never set still sends whatever its default value produces.
                return payloadFormat;
            }
            set {
                payloadFormat = value;
            }
        }
        /// <summary>
        /// The transmission window (seconds).
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("periodic-tx-window")]
        [System.ComponentModel.Description(@"The transmission window (seconds). Attributes: non-creatable, modifiable")]
        public string PeriodicTxWindow {
            get {
                // Seconds, kept as a plain string with no typed view. A null value leaves out the
                // element, and any other text is sent as is.
                return periodicTxWindow;
            }
            set {
                periodicTxWindow = value;
            }
        }
        /// <summary>
        /// The URL used to deliver AutoSupport messages via HTTP POST.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("post-url")]
        [System.ComponentModel.Description(@"The URL used to deliver AutoSupport messages via HTTP POST. Attributes:
                     non-creatable, modifiable")]
        public string PostUrl {
            get {
                // Plain string. A null value leaves out "post-url", and an empty string writes an
                // empty element.
                return postUrl;
            }
            set {
                postUrl = value;
            }
        }
        /// <summary>
        /// Optional proxy host for AutoSupport message delivery via HTTP.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("proxy-url")]
        [System.ComponentModel.Description(@"Optional proxy host for AutoSupport message delivery via HTTP. Attributes:
                     non-creatable, modifiable")]
        public string ProxyUrl {
            get {
                // The same null-versus-empty rule as PostUrl applies.
                return proxyUrl;
            }
            set {
                proxyUrl = value;
            }
        }
        /// <summary>
        /// The URL used to deliver AutoSupport messages via HTTP PUT.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("put-url")]
        [System.ComponentModel.Description(@"The URL used to deliver AutoSupport messages via HTTP PUT. Attributes:
                     non-creatable, modifiable")]
        public string PutUrl {
            get {
                // The same null-versus-empty rule as PostUrl applies.
                return putUrl;
            }
            set {
                putUrl = value;
            }
        }
        /// <summary>
        /// The maximum number of delivery attempts for an AutoSupport message.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("retry-count")]
        [System.ComponentModel.Description(@"The maximum number of delivery attempts for an AutoSupport message. Attributes:
                     non-creatable, modifiable")]
        public string RetryCountAsString {
            get {
                // A count of delivery attempts, parsed as long by RetryCount.
                return retryCount;
            }
            set {
                retryCount = value;
            }
        }
        /// <summary> See <see cref="RetryCountAsString"/> </summary>

        [XmlIgnore]
        [System.ComponentModel.Description(@"The maximum number of delivery attempts for an AutoSupport message. Attributes:
                     non-creatable, modifiable")]
        public long? RetryCount {
            get {
                // The maximum number of attempts. For example, 15 allows at most 15 tries before
                // giving up.
                return Optional<long>.FromString(RetryCountAsString);
            }
            set {
                RetryCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RetryCountSpecified {
            get {
                // Controls whether "retry-count" is written.
                return RetryCount != null;
            }
        }
        /// <summary>
        /// The number of seconds to wait, after a failed delivery attempt,
        /// prior to re-transmitting an AutoSupport message.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement("retry-interval")]
        [System.ComponentModel.Description(@"The number of seconds to wait, after a failed delivery attempt, prior to
                     re-transmitting an AutoSupport message. Attributes: non-creatable, modifiable")]
        public string RetryInterval {
            get {
                // Seconds between attempts, kept as text with no typed view, unlike RetryCount. A
                // null value omits the element.
                return retryInterval;
            }
            set {
                retryInterval = value;
            }
        }
        /// <summary>
        /// The e-mail address of Support.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlArray("support-address")]
        [XmlArrayItem("mail-address")]
        [System.ComponentModel.Description(@"The e-mail address of Support. Attributes: non-creatable, modifiable")]
        public MailAddress[] SupportAddress {
            get {
                // Serialized as "mail-address" items inside "support-address". Null and empty
                // behave as described at Noteto.
                return supportAddress;
            }
            set {
                supportAddress = value;
            }
        }
        /// <summary>
        /// Specifies up to five recipients of full AutoSupport e-mail messages.
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlArray("to")]
        [XmlArrayItem("mail-address")]
        [System.ComponentModel.Description(@"Specifies up to five recipients of full AutoSupport e-mail messages. Attributes:
                     non-creatable, modifiable")]
        public MailAddress[] To {
            get {
                // Full-message recipients, with at most five per the description, though the
                // setter does not enforce this. Null and empty behave as described at Noteto.
                return to;
            }
            set {
                to = value;
            }
        }
        /// <summary>
        /// The name of the transport protocol used to deliver AutoSupport
        /// messages.
        /// <p>
        /// Attributes: non-creatable, modifiable
        /// <p>
        /// Possible values:
        /// <ul>
        ///   <li> "smtp" ,
        ///   <li> "http" ,
        ///   <li> "https"
        /// </ul>
        /// </summary>

        [XmlElement("transport")]
        [System.ComponentModel.Description(@"The name of the transport protocol used to deliver AutoSupport messages.
                     Attributes: non-creatable, modifiable Possible values: <ul> <li> ""smtp"" , <li>
                     ""http"" , <li> ""https"" </ul>")]
        public AsupTransport Transport {
            get {
                // Always serialized, because there is no Transport Specified member. It selects
                // which of MaxHttpSize or MaxSmtpSize applies.
                return transport;
            }
            set {
                transport = value;
            }
        }
    }
}
