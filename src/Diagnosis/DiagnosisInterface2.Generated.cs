#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Diagnosis {
    
    
    /// <summary>
    ///Subscribe to health monitor for notification (hm-subscriptions-create)
    ///The group of APIs associated with Diagnosis.
    ///
    ///The Diagnosis APIs provide for the following functionality:
    ///
    ///- Alerting on system events to system administrators
    ///- Controlling monitoring, alerting and data gathering
    ///which helps in system debugging
    ///- Collecting alert specific diagnosis data that can
    ///help in identifying the cause of incidents
    ///- Allowing health-monitor to subscribe for
    ///notification
    ///- Collecting health-monitor specific diagnosis data
    ///
    ///This API will result in a subscription getting
    ///created with system for notification of specified
    ///event type for the mentioned class and health-monitor.
    ///    _Name of a health-monitor that requests for
    ///notification.
    ///    _Name of the node hosting this health-monitor.
    ///    _Name of a class whose events monitoring is needed
    ///which will further trigger a notification.
    ///    _Name of a health-monitor whose events monitoring is
    ///needed which will further trigger a notification.
    ///    _Name of the node hosting the health-monitor that is
    ///subscribing for notification.
    ///    _Type of event (rm-add, rm-del, rm-mod) for which
    ///notification is to be generated.
    ///    _Table name for DSMF notification
    ///    _Periodic Status Confirmation mode(active/inactive)
    ///default is inactive
    ///    _Time Period between two notifications default
    ///(recommended) freq  is 3 days .DSMF will not notify for
    ///any instance of the event more than once during this
    ///period.
    ///    _Failure threshold for notification (recommended
    ///threshold is 3). DSMF will notify when these many
    ///instances of the event is generated.
    ///    _Maximum expected time for Notification to complete
    ///(recommended value is 360 secs).
    ///    _Return the Subscriptions for Notifications
    ///identifier on successful creation of the object.
    /// See diagnosis-subscriptions-create-result for return description.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subscriptions-create")]
    public class DiagnosisSubscriptionsCreate: IxraRix<DiagnosisSubscriptionsCreateResult> {

        /// <summary>
        /// This is the "class-name" element of the create request. The property is backed by
        /// classNameField, which is also the field name used in DiagnosisSubscriptionsGet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("class-name")]
        [System.ComponentModel.Description("Class name of changed resource.")]
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }

        /// <summary>
        /// The event type is typed as HmEventType rather than text, so only what that type can hold
        /// can be sent as "event-type".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("event-type")]
        [System.ComponentModel.Description("Type of event (rm-add, rm-del, rm-mod) for which notification is to be" +
            "\r\n                     generated.")]
        public HmEventType EventType {
            get {
                return this.fieldEventTypeField;
            }
            set {
                this.fieldEventTypeField = value;
            }
        }

        /// <summary>
        /// This string is the member the serializer actually reads and writes. The typed FailThresh
        /// view is excluded from XML and only converts to and from this text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fail-thresh")]
        [System.ComponentModel.Description("Failure threshold for notification.")]
        public string FailThreshAsString {
            get {
                return this.fieldFailThreshField;
            }
            set {
                this.fieldFailThreshField = value;
            }
        }

        /// <summary>
        ///Failure threshold for notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Failure threshold for notification.")]
        public long? FailThresh {
            // There is no separate typed storage. This property converts to and from
            // FailThreshAsString on every access, so setting either property changes the other and
            // what gets sent.
            get {
                // The value is parsed again on each read, so the result reflects whatever text was
                // last assigned to FailThreshAsString, including text received from the system.
                return Optional<long>.FromString(this.FailThreshAsString);
            }
            set {
                // The value is written back as text, because only the string property is mapped to
                // the "fail-thresh" element.
                this.FailThreshAsString = Optional<long>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FailThreshSpecified {
            get {
                // This is read-only and derived from the typed view. It is true exactly when
                // FailThresh yields a value, and it parses the string again on each call.
                return this.FailThresh != null;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("instance-name")]
        [System.ComponentModel.Description("Instance name of changed resource.")]
        public string InstanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
            }
        }

        /// <summary>
        /// This is the wire form of "max-notify-period". MaxNotifyPeriod is a typed int view over
        /// the same field, so both must stay in step through this one string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-notify-period")]
        [System.ComponentModel.Description("Maximum expected time for Notification to complete.")]
        public string MaxNotifyPeriodAsString {
            get {
                return this.fieldMaxNotifyPeriodField;
            }
            set {
                this.fieldMaxNotifyPeriodField = value;
            }
        }

        /// <summary>
        ///Maximum expected time for Notification to complete.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Maximum expected time for Notification to complete.")]
        public int? MaxNotifyPeriod {
            get {
                // This is parsed as int, whereas FailThresh uses long. Changing the width here
                // alters which values the typed view can represent.
                return Optional<int>.FromString(this.MaxNotifyPeriodAsString);
            }
            set {
                this.MaxNotifyPeriodAsString = Optional<int>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxNotifyPeriodSpecified {
            get {
                // This is true only when the string currently parses to a value. It is recomputed
                // on every read and never stored.
                return this.MaxNotifyPeriod != null;
            }
        }

        /// <summary>
        /// Monitor and NotifyDestHm share the type HmType. Monitor is the source health monitor,
        /// while NotifyDestHm is the one subscribing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitor")]
        [System.ComponentModel.Description("Type of source health monitor (e.g. node_connect, system_connect, system).")]
        public HmType Monitor {
            get {
                return this.fieldMonitorField;
            }
            set {
                this.fieldMonitorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [System.ComponentModel.Description("Node hosting this health monitor and sends out notifications")]
        public string Node {
            get {
                return this.fieldNodeField;
            }
            set {
                this.fieldNodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("notify-dest-hm")]
        [System.ComponentModel.Description("Health monitor subsribing for notification.")]
        public HmType NotifyDestHm {
            get {
                return this.notifyDestHmField;
            }
            set {
                this.notifyDestHmField = value;
            }
        }

        /// <summary>
        /// NotifyDestNode is typed NodeName, while Node above is a plain string, although both name
        /// nodes. Keep the types as they are, because callers and the XML mapping depend on them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notify-dest-node")]
        [System.ComponentModel.Description("Node hosting the health monitor that is subscribing for notification.")]
        public NodeName NotifyDestNode {
            get {
                return this.notifyDestNodeField;
            }
            set {
                this.notifyDestNodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("notify-table")]
        [System.ComponentModel.Description("Table name for DSMF notification.")]
        public string NotifyTable {
            get {
                return this.notifyTableField;
            }
            set {
                this.notifyTableField = value;
            }
        }

        /// <summary>
        /// This is the wire text for "psc-option". PscOption exposes it as a nullable bool, so
        /// true, false and "not set" are three distinct states.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("psc-option")]
        [System.ComponentModel.Description("Enable/Disable periodic status confirmation.")]
        public string PscOptionAsString {
            get {
                return this.fieldPscOptionField;
            }
            set {
                this.fieldPscOptionField = value;
            }
        }

        /// <summary>
        ///Enable/Disable periodic status confirmation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Enable/Disable periodic status confirmation.")]
        public bool? PscOption {
            get {
                // A null result from this property means no value for the option is held. It is
                // different from false.
                return Optional<bool>.FromString(this.PscOptionAsString);
            }
            set {
                this.PscOptionAsString = Optional<bool>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PscOptionSpecified {
            get {
                return this.PscOption != null;
            }
        }

        /// <summary>
        /// This is the wire text for "return-record". Whether the create result carries the whole
        /// object or only its keys depends on this flag, per the element description.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        [System.ComponentModel.Description("If set to true, returns the Subscriptions for Notifications on successful" +
            "\r\n                     creation. Default: false")]
        public string ReturnRecordAsString {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
            }
        }

        /// <summary>
        ///If set to true, returns the Subscriptions for Notifications on successful
        ///                     creation. Default: false
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("If set to true, returns the Subscriptions for Notifications on successful" +
            "\r\n                     creation. Default: false")]
        public bool? ReturnRecord {
            get {
                // The same shared-field rule applies here: this view and ReturnRecordAsString are
                // two faces of returnRecordField.
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return this.ReturnRecord != null;
            }
        }

        /// <summary>
        /// This is the subscription identifier sent with the create request. The create result
        /// returns the created object's keys, or the full object, in Result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscription-id")]
        [System.ComponentModel.Description("Subscription identifier.")]
        public string SubscriptionId {
            get {
                return this.fieldSubscriptionIdField;
            }
            set {
                this.fieldSubscriptionIdField = value;
            }
        }

        /// <summary>
        /// This is the wire text for "time-gap-notify". TimeGapNotify is its typed int view, and
        /// both read and write fieldTimeGapNotifyField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("time-gap-notify")]
        [System.ComponentModel.Description("Time Period between two notifications.")]
        public string TimeGapNotifyAsString {
            get {
                return this.fieldTimeGapNotifyField;
            }
            set {
                this.fieldTimeGapNotifyField = value;
            }
        }

        /// <summary>
        ///Time Period between two notifications.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Time Period between two notifications.")]
        public int? TimeGapNotify {
            get {
                // This is parsed as int on each read, like MaxNotifyPeriod. No unit or range is
                // enforced here.
                return Optional<int>.FromString(this.TimeGapNotifyAsString);
            }
            set {
                this.TimeGapNotifyAsString = Optional<int>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeGapNotifySpecified {
            get {
                // This is derived on every call from the parsed TimeGapNotify. It has no setter,
                // so it can never disagree with the stored text.
                return this.TimeGapNotify != null;
            }
        }
        /// <summary>
        /// These are the backing fields for the properties above. Each nullable typed property
        /// stores its value only as the string in its matching field.
        /// </summary>
        private string classNameField;

        private HmEventType fieldEventTypeField;

        private string fieldFailThreshField;

        private string instanceNameField;

        private string fieldMaxNotifyPeriodField;

        private HmType fieldMonitorField;

        private string fieldNodeField;

        private HmType notifyDestHmField;

        private NodeName notifyDestNodeField;

        private string notifyTableField;

        private string fieldPscOptionField;

        private string returnRecordField;

        private string fieldSubscriptionIdField;

        private string fieldTimeGapNotifyField;
    }

    /// <summary>
    ///Subscribe to health monitor for notification (hm-subscriptions-create)
    /// See diagnosis-subscriptions-create for method call.
    ///
    /// *successfully created subscription object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisSubscriptionsCreateResult")]
    public class DiagnosisSubscriptionsCreateResult: ApiResult {
        /// <summary>
        /// The entries are wrapped in a "result" element, with one "diagnosis-subscriptions-info"
        /// element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        [System.ComponentModel.Description("The Subscriptions for Notifications created (keys or the entire object if" +
            "\r\n                     requested)")]
        public Nested<DiagnosisSubscriptionsInfo> Result {
            get {
                return this.fieldResultField;
            }
            set {
                this.fieldResultField = value;
            }
        }
        
        private Nested<DiagnosisSubscriptionsInfo> fieldResultField;
    }

    /// <summary>
    ///Get subscription details (hm-subscriptions-get)
    ///The group of APIs associated with Diagnosis.
    ///
    ///The Diagnosis APIs provide for the following functionality:
    ///
    ///- Alerting on system events to system administrators
    ///- Controlling monitoring, alerting and data gathering
    ///which helps in system debugging
    ///- Collecting alert specific diagnosis data that can
    ///help in identifying the cause of incidents
    ///- Allowing health-monitor to subscribe for
    ///notification
    ///- Collecting health-monitor specific diagnosis data
    ///
    ///This API provides the status information of the queried
    ///'subscription-id' and identifies whether the subscription
    ///exists in the system or not.
    /// See diagnosis-subscriptions-get-result for return description.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subscriptions-get")]
    public class DiagnosisSubscriptionsGet: IxraRix<DiagnosisSubscriptionsGetResult> {

        [System.Xml.Serialization.XmlElementAttribute("class-name")]
        [System.ComponentModel.Description("Class name of changed resource.")]
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }

        /// <summary>
        /// This is sent as a template. Per its description, leaving it null asks for every
        /// available attribute, while supplying it limits the reply to the listed ones.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attrib" +
            "utes" +
            "\r\n                     for which information is available will be returned. If present," +
            " only the" +
            "\r\n                     desired attributes for which information is available will be" +
            " returned.")]
        public Nested<DiagnosisSubscriptionsInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("event-type")]
        [System.ComponentModel.Description("Type of event (rm-add, rm-del, rm-mod) for which notification is to be" +
            "\r\n                     generated.")]
        public HmEventType EventType {
            get {
                return this.fieldEventTypeField;
            }
            set {
                this.fieldEventTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("monitor")]
        [System.ComponentModel.Description("Type of source health monitor (e.g. node_connect, system_connect, system).")]
        public HmType Monitor {
            get {
                return this.fieldMonitorField;
            }
            set {
                this.fieldMonitorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [System.ComponentModel.Description("Node hosting this health monitor and sends out notifications")]
        public string Node {
            get {
                return this.fieldNodeField;
            }
            set {
                this.fieldNodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("notify-dest-hm")]
        [System.ComponentModel.Description("Health monitor subsribing for notification.")]
        public HmType NotifyDestHm {
            get {
                return this.notifyDestHmField;
            }
            set {
                this.notifyDestHmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("notify-dest-node")]
        [System.ComponentModel.Description("Node hosting the health monitor that is subscribing for notification.")]
        public NodeName NotifyDestNode {
            get {
                return this.notifyDestNodeField;
            }
            set {
                this.notifyDestNodeField = value;
            }
        }

        /// <summary>
        /// SubscriptionId selects which subscription is queried. The other fields narrow the same
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscription-id")]
        [System.ComponentModel.Description("Subscription identifier.")]
        public string SubscriptionId {
            get {
                return this.fieldSubscriptionIdField;
            }
            set {
                this.fieldSubscriptionIdField = value;
            }
        }
        private string classNameField;

        private Nested<DiagnosisSubscriptionsInfo> desiredAttributesField;

        private HmEventType fieldEventTypeField;

        private HmType fieldMonitorField;

        private string fieldNodeField;

        private HmType notifyDestHmField;

        private NodeName notifyDestNodeField;

        private string fieldSubscriptionIdField;
    }

    /// <summary>
    ///Get subscription details (hm-subscriptions-get)
    /// See diagnosis-subscriptions-get for method call.
    ///
    /// Returns successful operation or returns error code.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisSubscriptionsGetResult")]
    public class DiagnosisSubscriptionsGetResult: ApiResult {

        /// <summary>
        /// This holds the queried subscription's attributes, wrapped in "attributes". It stays null
        /// if the reply carries no such element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        [System.ComponentModel.Description("The attributes of the Subscriptions for Notifications.")]
        public Nested<DiagnosisSubscriptionsInfo> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        private Nested<DiagnosisSubscriptionsInfo> attributesField;
    }

    /// <summary>
    ///Iterate over subscription info of health monitor (hm-subscriptions-get-iter)
    ///The group of APIs associated with Diagnosis.
    ///
    ///The Diagnosis APIs provide for the following functionality:
    ///
    ///- Alerting on system events to system administrators
    ///- Controlling monitoring, alerting and data gathering
    ///which helps in system debugging
    ///- Collecting alert specific diagnosis data that can
    ///help in identifying the cause of incidents
    ///- Allowing health-monitor to subscribe for
    ///notification
    ///- Collecting health-monitor specific diagnosis data
    ///
    ///This API provides the configured subscription information
    ///of the queried 'subscription-id'.
    ///    _Returns a summary of the number of matched
    ///subscription-id.
    /// _Can specify a specific subscription flag from the
    /// matched hm-subscription.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subscriptions-get-iter")]
    public class DiagnosisSubscriptionsGetIter: IxraRix<DiagnosisSubscriptionsGetIterResult> {

        /// <summary>
        /// This works in the same way as DesiredAttributes on DiagnosisSubscriptionsGet: null means
        /// all available attributes, and a template means only those.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attrib" +
            "utes" +
            "\r\n                     for which information is available will be returned. If present," +
            " only the" +
            "\r\n                     desired attributes for which information is available will be" +
            " returned.")]
        public Nested<DiagnosisSubscriptionsInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// This is the wire form of "max-records". The typed MaxRecords view is a long and is
        /// converted on every access. Per the description, the system uses 20 when the element is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.fieldMaxRecordsField;
            }
            set {
                this.fieldMaxRecordsField = value;
            }
        }

        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                // This is true only while MaxRecordsAsString parses to a value, and it is
                // recomputed on each read.
                return this.MaxRecords != null;
            }
        }

        /// <summary>
        /// This is a filter template. Matching objects are returned in pages of at most max-records
        /// each, with any remainder reached through Tag and NextTag.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified" +
            " on" +
            "\r\n                     any number of attributes in the Subscriptions for Notifications ob" +
            "ject. All" +
            "\r\n                     Subscriptions for Notifications objects matching this query up to" +
            " \'max-records\'" +
            "\r\n                     will be returned.")]
        public Nested<DiagnosisSubscriptionsInfo> Query {
            get {
                return this.fieldQueryField;
            }
            set {
                this.fieldQueryField = value;
            }
        }

        /// <summary>
        /// For paging, leave Tag null on the first call. On each later call, copy NextTag from the
        /// previous result into Tag. The results carry the reply that the tag could not be
        /// processed as a transient error, for which the application should retry the call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the f" +
            "irst" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obta" +
            "ined from the" +
            "\r\n                     previous call.")]
        public string Tag {
            get {
                return this.fieldTagField;
            }
            set {
                this.fieldTagField = value;
            }
        }
        private Nested<DiagnosisSubscriptionsInfo> desiredAttributesField;

        private string fieldMaxRecordsField;

        private Nested<DiagnosisSubscriptionsInfo> fieldQueryField;

        private string fieldTagField;
    }

    /// <summary>
    ///Iterate over subscription info of health monitor (hm-subscriptions-get-iter)
    /// See diagnosis-subscriptions-get-iter for method call.
    ///
    /// *the tag from the last call could not be processed at this
    /// time; this error is a transient error, the application should
    /// retry the call * returns the number of records matching the
    /// query * returns an error reported in HM API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisSubscriptionsGetIterResult")]
    public class DiagnosisSubscriptionsGetIterResult: ApiResult {

        /// <summary>
        /// Unlike the other results, this is a plain array rather than Nested. It stays null when
        /// the reply has no "attributes-list" element, such as an empty page, so check for null
        /// before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        [System.ComponentModel.Description("The list of attributes of Subscriptions for Notifications objects.")]
        public DiagnosisSubscriptionsInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// An absent NextTag leaves this null and marks the last page. Loop while it is non-null,
        /// feeding it back into Tag on the next request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more Subscriptions f" +
            "or" +
            "\r\n                     Notifications objects to return.")]
        public string NextTag {
            get {
                return this.fieldNextTagField;
            }
            set {
                this.fieldNextTagField = value;
            }
        }

        /// <summary>
        /// This is a non-nullable long. If "num-records" is missing, the value stays at its default
        /// of 0 rather than signalling absence. It counts this page only, not the total. For
        /// example, 45 matches with max-records 20 come back as pages of 20, 20 and 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.fieldNumRecordsField;
            }
            set {
                this.fieldNumRecordsField = value;
            }
        }
        
        private DiagnosisSubscriptionsInfo[] attributesListField;

        private string fieldNextTagField;

        private long fieldNumRecordsField;
    }

    /// <summary>
    /// This class holds eight positional string keys. Each Description names the field it carries:
    /// node, monitor, process, subscription_id, notify_dest_node, notify_dest_hm, class_name and
    /// event_type, in that order.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subscriptions-get-iter-key-td")]
    public class DiagnosisSubscriptionsGetIterKeyTd {

        /// <summary>
        /// The key number in each element name fixes the position. Key0 to Key7 must keep their
        /// element names and order to match the fields listed in the descriptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field node")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.Description("Field monitor")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        [System.ComponentModel.Description("Field process")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }

        /// <summary>
        /// Key3 carries subscription_id as text, the same identifier that the request types expose
        /// as SubscriptionId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        [System.ComponentModel.Description("Field subscription_id")]
        public string Key3 {
            get {
                return this.key3Field;
            }
            set {
                this.key3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-4")]
        [System.ComponentModel.Description("Field notify_dest_node")]
        public string Key4 {
            get {
                return this.key4Field;
            }
            set {
                this.key4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-5")]
        [System.ComponentModel.Description("Field notify_dest_hm")]
        public string Key5 {
            get {
                return this.key5Field;
            }
            set {
                this.key5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-6")]
        [System.ComponentModel.Description("Field class_name")]
        public string Key6 {
            get {
                return this.key6Field;
            }
            set {
                this.key6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-7")]
        [System.ComponentModel.Description("Field event_type")]
        public string Key7 {
            get {
                return this.key7Field;
            }
            set {
                this.key7Field = value;
            }
        }
        
        private string key0Field;

        private string key1Field;

        private string key2Field;

        private string key3Field;

        private string key4Field;

        private string key5Field;

        private string key6Field;

        private string key7Field;
    }
}

#pragma warning restore 1591
