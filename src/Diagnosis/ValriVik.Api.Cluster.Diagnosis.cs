using System;
using System.Xml.Serialization;
using System.Linq;
namespace ValriVik.Api.Cluster.Diagnosis {
  #region ClassDefinitions
  [XmlRoot("diagnosis-delete-alert")]
#pragma warning restore 1591
  public class DiagnosisDeleteAlert : IxraRix<DiagnosisDeleteAlertResult> {
    string alertIdField;
    
    string alertingResourceField;
    
    HmType monitorField;
    
    string nodeField;
    
    /// <summary>
    /// Alert identification.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alert-id")]
    [System.ComponentModel.Description("Alert identification.")]
#pragma warning disable 1591
    public string AlertId {
      get {
        return this.alertIdField;
      }
      set {
        this.alertIdField = value;
      }
    }
    
    /// <summary>
    /// Unique name of resource that generated the alert.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alerting-resource")]
    [System.ComponentModel.Description("Unique name of resource that generated the alert.")]
#pragma warning disable 1591
    public string AlertingResource {
      get {
        return this.alertingResourceField;
      }
      set {
        this.alertingResourceField = value;
      }
    }
    
    /// <summary>
    /// Type of health monitor (e.g. node_connect, system_connect, system).
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("monitor")]
    [System.ComponentModel.Description("Type of health monitor (e.g. node_connect, system_connect, system).")]
#pragma warning disable 1591
    public HmType Monitor {
      get {
        return this.monitorField;
      }
      set {
        this.monitorField = value;
      }
    }
    
    /// <summary>
    /// Node hosting this health monitor.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("node")]
    [System.ComponentModel.Description("Node hosting this health monitor.")]
#pragma warning disable 1591
    public string Node {
      get {
        return this.nodeField;
      }
      set {
        this.nodeField = value;
      }
    }
  }
  
  // Every response root is named "results", so each result class carries its own namespace to keep
  // the serializer's root mappings distinct; keep that namespace unique when adding result types.
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisDeleteAlertResult")]
#pragma warning restore 1591
  public class DiagnosisDeleteAlertResult : ApiResult {
  }
  
  [XmlRoot("diagnosis-policy-definition-get")]
#pragma warning restore 1591
  public class DiagnosisPolicyDefinitionGet : IxraRix<DiagnosisPolicyDefinitionGetResult> {
    Nested<DiagnosisPolicyDefinitionInfo> desiredAttributesField;
    
    HmType monitorField;
    
    string nodeField;
    
    string policyIdField;
    
    /// <summary>
    /// Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-policy-definition-info")]
    [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
        "                     for which information is available will be returned. If present, only the\r\n" +
        "                     desired attributes for which information is available will be returned.")]
#pragma warning disable 1591
    public Nested<DiagnosisPolicyDefinitionInfo> DesiredAttributes {
      // When set, this is an attribute template. Only elements present in the nested info object
      // are requested, and an empty object requests none of the optional attributes.
      get {
        return this.desiredAttributesField;
      }
      set {
        this.desiredAttributesField = value;
      }
    }
    
    /// <summary>
    /// Type of health monitor (e.g. node_connect, system_connect, system).
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("monitor")]
    [System.ComponentModel.Description("Type of health monitor (e.g. node_connect, system_connect, system).")]
#pragma warning disable 1591
    public HmType Monitor {
      get {
        return this.monitorField;
      }
      set {
        this.monitorField = value;
      }
    }
    
    /// <summary>
    /// Node hosting this health monitor.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("node")]
    [System.ComponentModel.Description("Node hosting this health monitor.")]
#pragma warning disable 1591
    public string Node {
      get {
        return this.nodeField;
      }
      set {
        this.nodeField = value;
      }
    }
    
    /// <summary>
    /// Policy identifier.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("policy-id")]
    [System.ComponentModel.Description("Policy identifier.")]
#pragma warning disable 1591
    public string PolicyId {
      get {
        return this.policyIdField;
      }
      set {
        this.policyIdField = value;
      }
    }
  }
  
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisPolicyDefinitionGetResult")]
#pragma warning restore 1591
  public class DiagnosisPolicyDefinitionGetResult : ApiResult {
    /// <summary>
    /// Null when the response carries no attributes element, for instance when the requested key
    /// matched nothing.
    /// </summary>
    Nested<DiagnosisPolicyDefinitionInfo> attributesField;
    
    /// <summary>
    /// The attributes of the Policy Definition.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-policy-definition-info")]
    [System.ComponentModel.Description("The attributes of the Policy Definition.")]
#pragma warning disable 1591
    public Nested<DiagnosisPolicyDefinitionInfo> Attributes {
      get {
        return this.attributesField;
      }
      set {
        this.attributesField = value;
      }
    }
  }
  
  [XmlRoot("diagnosis-policy-definition-get-iter")]
#pragma warning restore 1591
  public class DiagnosisPolicyDefinitionGetIter : IxraRix<DiagnosisPolicyDefinitionGetIterResult> {
    Nested<DiagnosisPolicyDefinitionInfo> desiredAttributesField;
    
    string maxRecordsField;
    
    Nested<DiagnosisPolicyDefinitionInfo> queryField;
    
    string tagField;
    
    /// <summary>
    /// Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-policy-definition-info")]
    [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
        "                     for which information is available will be returned. If present, only the\r\n" +
        "                     desired attributes for which information is available will be returned.")]
#pragma warning disable 1591
    public Nested<DiagnosisPolicyDefinitionInfo> DesiredAttributes {
      get {
        return this.desiredAttributesField;
      }
      set {
        this.desiredAttributesField = value;
      }
    }
    
    /// <summary>
    /// The maximum number of records to return in this call. Default: 20
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
#pragma warning disable 1591
    public string MaxRecordsAsString {
      // This raw string is what goes over the wire. MaxRecords is only a typed view of the same
      // field, so both always read and write one stored value.
      get {
        return this.maxRecordsField;
      }
      set {
        this.maxRecordsField = value;
      }
    }

    /// <summary>
    /// The maximum number of records to return in this call. Default: 20
    /// 
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
#pragma warning disable 1591
    public long? MaxRecords {
      get {
        // Assigning null through the typed property stores a null string, so the max-records
        // element is left out of the request and the server applies its own default.
        return Optional<long>.FromString(MaxRecordsAsString);
      }

      set {
        MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }

    /// <summary>
    /// Returns true if value of field MaxRecords was specified in API call from user.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 1591
    public bool MaxRecordsSpecified {
      get {
        return MaxRecords.HasValue;
      }
    }
    
    /// <summary>
    /// A query that specifies which objects to return. A query could be specified on
    ///                     any number of attributes in the Policy Definition object. All Policy Definition
    ///                     objects matching this query up to 'max-records' will be returned.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-policy-definition-info")]
    [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n" +
        "                     any number of attributes in the Policy Definition object. All Policy Definition\r\n" +
        "                     objects matching this query up to \'max-records\' will be returned.")]
#pragma warning disable 1591
    public Nested<DiagnosisPolicyDefinitionInfo> Query {
      // Fields set on the nested info object act as filters; unset, null fields are not serialized
      // and so do not constrain the match.
      get {
        return this.queryField;
      }
      set {
        this.queryField = value;
      }
    }
    
    /// <summary>
    /// Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
    ///                     previous call.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
        "                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n" +
        "                     previous call.")]
#pragma warning disable 1591
    public string Tag {
      // Leave this null on the first call so the element is not sent. On later calls, pass the
      // previous result's NextTag unchanged and do not parse or build it.
      get {
        return this.tagField;
      }
      set {
        this.tagField = value;
      }
    }
  }

  // One page of a paged policy-definition listing. Keep calling with Tag set to NextTag until
  // NextTag comes back null.
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisPolicyDefinitionGetIterResult")]
#pragma warning restore 1591
  public class DiagnosisPolicyDefinitionGetIterResult : ApiResult {
    /// <summary>
    /// Null rather than empty when a page holds no attributes-list element.
    /// </summary>
    DiagnosisPolicyDefinitionInfo[] attributesListField;
    
    string nextTagField;
    
    long numRecordsField;
    
    /// <summary>
    /// The list of attributes of Policy Definition objects.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-policy-definition-info")]
    [System.ComponentModel.Description("The list of attributes of Policy Definition objects.")]
#pragma warning disable 1591
    public DiagnosisPolicyDefinitionInfo[] AttributesList {
      get {
        return this.attributesListField;
      }
      set {
        this.attributesListField = value;
      }
    }
    
    /// <summary>
    /// Tag for the next call. Not present when there are no more Policy Definition
    ///                     objects to return.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    [System.ComponentModel.Description("Tag for the next call. Not present when there are no more Policy Definition\r\n" +
        "                     objects to return.")]
#pragma warning disable 1591
    public string NextTag {
      // A null value here is the only end-of-listing signal. Stop paging on null rather than on an
      // empty AttributesList or a NumRecords of zero.
      get {
        return this.nextTagField;
      }
      set {
        this.nextTagField = value;
      }
    }
    
    /// <summary>
    /// The number of records returned in this call.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [System.ComponentModel.Description("The number of records returned in this call.")]
#pragma warning disable 1591
    public long NumRecords {
      // This is a plain long, so a response without num-records reads as 0 rather than as absent.
      get {
        return this.numRecordsField;
      }
      set {
        this.numRecordsField = value;
      }
    }
  }
  
  // The positional key of a policy definition. The element order is fixed by the descriptions
  // below (key-0 node, key-1 monitor, key-2 process, key-3 policy_id), so fields must not be
  // renumbered or reordered.
  [XmlRoot("diagnosis-policy-definition-get-iter-key-td")]
#pragma warning restore 1591
  public class DiagnosisPolicyDefinitionGetIterKeyTd {
    string key0Field;
    
    string key1Field;
    
    string key2Field;
    
    string key3Field;
    
    /// <summary>
    /// Field node
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("key-0")]
    [System.ComponentModel.Description("Field node")]
#pragma warning disable 1591
    public string Key0 {
      get {
        return this.key0Field;
      }
      set {
        this.key0Field = value;
      }
    }
    
    /// <summary>
    /// Field monitor
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("key-1")]
    [System.ComponentModel.Description("Field monitor")]
#pragma warning disable 1591
    public string Key1 {
      get {
        return this.key1Field;
      }
      set {
        this.key1Field = value;
      }
    }
    
    /// <summary>
    /// Field process
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("key-2")]
    [System.ComponentModel.Description("Field process")]
#pragma warning disable 1591
    public string Key2 {
      get {
        return this.key2Field;
      }
      set {
        this.key2Field = value;
      }
    }
    
    /// <summary>
    /// Field policy_id
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("key-3")]
    [System.ComponentModel.Description("Field policy_id")]
#pragma warning disable 1591
    public string Key3 {
      get {
        return this.key3Field;
      }
      set {
        this.key3Field = value;
      }
    }
  }
  
  [XmlRoot("diagnosis-policy-definition-info")]
#pragma warning restore 1591
  public class DiagnosisPolicyDefinitionInfo {
    string alertCountField;
    
    string alertIdField;
    
    /// <summary>
    /// This is a non-nullable-looking reference type; a response without creation-time leaves it
    /// null.
    /// </summary>
    Datetime creationTimeField;
    
    string enableField;
    
    string isAutosupportEnabledField;
    
    HmType monitorField;
    
    string nodeField;
    
    string policyIdField;
    
    string responsibleResourceInfoField;
    
    string ruleExpressionField;
    
    string whereField;
    
    /// <summary>
    /// Count of alerts created as a result of this policy. Attributes: non-creatable,
    ///                     non-modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alert-count")]
    [System.ComponentModel.Description("Count of alerts created as a result of this policy. Attributes: non-creatable,\r\n" +
        "                     non-modifiable")]
#pragma warning disable 1591
    public string AlertCountAsString {
      get {
        return this.alertCountField;
      }
      set {
        this.alertCountField = value;
      }
    }

    /// <summary>
    /// Count of alerts created as a result of this policy. Attributes: non-creatable,
    ///                     non-modifiable
    /// 
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description("Count of alerts created as a result of this policy. Attributes: non-creatable,\r\n" +
        "                     non-modifiable")]
#pragma warning disable 1591
    public long? AlertCount {
      // Derived from AlertCountAsString on every read, so a text value that Optional cannot
      // convert surfaces here rather than at deserialization.
      get {
        return Optional<long>.FromString(AlertCountAsString);
      }

      set {
        AlertCountAsString = Optional<long>.ToString(value);
      }
    }

    /// <summary>
    /// Returns true if value of field AlertCount was specified in API call from user.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 1591
    public bool AlertCountSpecified {
      get {
        return AlertCount.HasValue;
      }
    }
    
    /// <summary>
    /// Alert identifier for alert to be generated on policy rule match. Attributes:
    ///                     non-creatable, non-modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alert-id")]
    [System.ComponentModel.Description("Alert identifier for alert to be generated on policy rule match. Attributes:\r\n" +
        "                     non-creatable, non-modifiable")]
#pragma warning disable 1591
    public string AlertId {
      get {
        return this.alertIdField;
      }
      set {
        this.alertIdField = value;
      }
    }
    
    /// <summary>
    /// Time when the previous alert was created due to this policy. Attributes:
    ///                     non-creatable, non-modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("creation-time")]
    [System.ComponentModel.Description("Time when the previous alert was created due to this policy. Attributes:\r\n" +
        "                     non-creatable, non-modifiable")]
#pragma warning disable 1591
    public Datetime CreationTime {
      get {
        return this.creationTimeField;
      }
      set {
        this.creationTimeField = value;
      }
    }
    
    /// <summary>
    /// Enable/disable this policy. Attributes: non-creatable, modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("enable")]
    [System.ComponentModel.Description("Enable/disable this policy. Attributes: non-creatable, modifiable")]
#pragma warning disable 1591
    public string EnableAsString {
      get {
        return this.enableField;
      }
      set {
        this.enableField = value;
      }
    }

    /// <summary>
    /// Enable/disable this policy. Attributes: non-creatable, modifiable
    /// 
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description("Enable/disable this policy. Attributes: non-creatable, modifiable")]
#pragma warning disable 1591
    public bool? Enable {
      // This nullable bool wraps EnableAsString; null means no enable element is held at all,
      // which differs from false.
      get {
        return Optional<bool>.FromString(EnableAsString);
      }

      set {
        EnableAsString = Optional<bool>.ToString(value);
      }
    }

    /// <summary>
    /// Returns true if value of field Enable was specified in API call from user.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 1591
    public bool EnableSpecified {
      get {
        return this.Enable.HasValue;
      }
    }
    
    /// <summary>
    /// Enable AutoSupport for this alert. Attributes: non-creatable, modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("is-autosupport-enabled")]
    [System.ComponentModel.Description("Enable AutoSupport for this alert. Attributes: non-creatable, modifiable")]
#pragma warning disable 1591
    public string IsAutosupportEnabledAsString {
      get {
        return this.isAutosupportEnabledField;
      }
      set {
        this.isAutosupportEnabledField = value;
      }
    }

    /// <summary>
    /// Enable AutoSupport for this alert. Attributes: non-creatable, modifiable
    /// 
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description("Enable AutoSupport for this alert. Attributes: non-creatable, modifiable")]
#pragma warning disable 1591
    public bool? IsAutosupportEnabled {
      // Same string-backed pattern as Enable: null here means the element is absent and the
      // setting is not touched.
      get {
        return Optional<bool>.FromString(IsAutosupportEnabledAsString);
      }

      set {
        IsAutosupportEnabledAsString = Optional<bool>.ToString(value);
      }
    }

    /// <summary>
    /// Returns true if value of field IsAutosupportEnabled was specified in API call from user.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 1591
    public bool IsAutosupportEnabledSpecified {
      get {
        return IsAutosupportEnabled.HasValue;
      }
    }
    
    /// <summary>
    /// Type of health monitor (e.g. node_connect, system_connect, system). Attributes:
    ///                     key, non-creatable, non-modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("monitor")]
    [System.ComponentModel.Description("Type of health monitor (e.g. node_connect, system_connect, system). Attributes:\r\n" +
        "                     key, non-creatable, non-modifiable")]
#pragma warning disable 1591
    public HmType Monitor {
      get {
        return this.monitorField;
      }
      set {
        this.monitorField = value;
      }
    }
    
    /// <summary>
    /// Node hosting this health monitor. Attributes: key, non-creatable, non-modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("node")]
    [System.ComponentModel.Description("Node hosting this health monitor. Attributes: key, non-creatable, non-modifiable")]
#pragma warning disable 1591
    public string Node {
      get {
        return this.nodeField;
      }
      set {
        this.nodeField = value;
      }
    }
    
    /// <summary>
    /// Policy identifier. Attributes: key, non-creatable, non-modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("policy-id")]
    [System.ComponentModel.Description("Policy identifier. Attributes: key, non-creatable, non-modifiable")]
#pragma warning disable 1591
    public string PolicyId {
      get {
        return this.policyIdField;
      }
      set {
        this.policyIdField = value;
      }
    }
    
    /// <summary>
    /// The resource responsible for creating this alert Attributes: non-creatable,
    ///                     non-modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("responsible-resource-info")]
    [System.ComponentModel.Description("The resource responsible for creating this alert Attributes: non-creatable,\r\n" +
        "                     non-modifiable")]
#pragma warning disable 1591
    public string ResponsibleResourceInfo {
      get {
        return this.responsibleResourceInfoField;
      }
      set {
        this.responsibleResourceInfoField = value;
      }
    }
    
    /// <summary>
    /// Arithmetic expression which defines alerts to be created as a result of this
    ///                     policy. Attributes: non-creatable, non-modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rule-expression")]
    [System.ComponentModel.Description("Arithmetic expression which defines alerts to be created as a result of this\r\n" +
        "                     policy. Attributes: non-creatable, non-modifiable")]
#pragma warning disable 1591
    public string RuleExpression {
      get {
        return this.ruleExpressionField;
      }
      set {
        this.ruleExpressionField = value;
      }
    }
    
    /// <summary>
    /// Where clause of Arithmetic expression. Attributes: non-creatable, non-modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("where")]
    [System.ComponentModel.Description("Where clause of Arithmetic expression. Attributes: non-creatable, non-modifiable")]
#pragma warning disable 1591
    public string Where {
      get {
        return this.whereField;
      }
      set {
        this.whereField = value;
      }
    }
  }
  
  [XmlRoot("diagnosis-policy-modify")]
#pragma warning restore 1591
  public class DiagnosisPolicyModify : IxraRix<DiagnosisPolicyModifyResult> {
    string enableField;
    
    string isAutosupportEnabledField;
    
    HmType monitorField;
    
    string nodeField;
    
    string policyIdField;
    
    /// <summary>
    /// Enable/disable this policy.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("enable")]
    [System.ComponentModel.Description("Enable/disable this policy.")]
#pragma warning disable 1591
    public string EnableAsString {
      get {
        return this.enableField;
      }
      set {
        this.enableField = value;
      }
    }

    /// <summary>
    /// Enable/disable this policy.
    /// 
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description("Enable/disable this policy.")]
#pragma warning disable 1591
    public bool? Enable {
      // A modify request should change only what it carries. Leaving this null keeps
      // EnableAsString null so the element is not sent, whereas false would actively disable the
      // policy.
      get {
        return Optional<bool>.FromString(EnableAsString);
      }

      set {
        EnableAsString = Optional<bool>.ToString(value);
      }
    }

    /// <summary>
    /// Returns true if value of field Enable was specified in API call from user.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 1591
    public bool EnableSpecified {
      get {
        return this.Enable.HasValue;
      }
    }
    
    /// <summary>
    /// Enable AutoSupport for this alert.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("is-autosupport-enabled")]
    [System.ComponentModel.Description("Enable AutoSupport for this alert.")]
#pragma warning disable 1591
    public string IsAutosupportEnabledAsString {
      get {
        return this.isAutosupportEnabledField;
      }
      set {
        this.isAutosupportEnabledField = value;
      }
    }

    /// <summary>
    /// Enable AutoSupport for this alert.
    /// 
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description("Enable AutoSupport for this alert.")]
#pragma warning disable 1591
    public bool? IsAutosupportEnabled {
      // Null leaves AutoSupport as it is on the server. Set false only to turn it off.
      get {
        return Optional<bool>.FromString(IsAutosupportEnabledAsString);
      }

      set {
        IsAutosupportEnabledAsString = Optional<bool>.ToString(value);
      }
    }

    /// <summary>
    /// Returns true if value of field IsAutosupportEnabled was specified in API call from user.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 1591
    public bool IsAutosupportEnabledSpecified {
      get {
        return IsAutosupportEnabled.HasValue;
      }
    }
    
    /// <summary>
    /// Type of health monitor (e.g. node_connect, system_connect, system).
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("monitor")]
    [System.ComponentModel.Description("Type of health monitor (e.g. node_connect, system_connect, system).")]
#pragma warning disable 1591
    public HmType Monitor {
      get {
        return this.monitorField;
      }
      set {
        this.monitorField = value;
      }
    }
    
    /// <summary>
    /// Node hosting this health monitor.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("node")]
    [System.ComponentModel.Description("Node hosting this health monitor.")]
#pragma warning disable 1591
    public string Node {
      get {
        return this.nodeField;
      }
      set {
        this.nodeField = value;
      }
    }
    
    /// <summary>
    /// Policy identifier.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("policy-id")]
    [System.ComponentModel.Description("Policy identifier.")]
#pragma warning disable 1591
    public string PolicyId {
      get {
        return this.policyIdField;
      }
      set {
        this.policyIdField = value;
      }
    }
  }
  
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisPolicyModifyResult")]
#pragma warning restore 1591
  public class DiagnosisPolicyModifyResult : ApiResult {
  }
  
  [XmlRoot("diagnosis-status")]
#pragma warning restore 1591
  public class DiagnosisStatus {
    HmStatus statusField;
    
    /// <summary>
    /// Overall system health (ok,ok-with-suppressed,degraded,unreachable) as determined
    ///                     by the diagnosis framework. Attributes: non-creatable, non-modifiable
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("status")]
    [System.ComponentModel.Description("Overall system health (ok,ok-with-suppressed,degraded,unreachable) as determined\r\n" +
        "                     by the diagnosis framework. Attributes: non-creatable, non-modifiable")]
#pragma warning disable 1591
    public HmStatus Status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
      }
    }
  }
  
  [XmlRoot("diagnosis-status-get")]
#pragma warning restore 1591
  public class DiagnosisStatusGet : IxraRix<DiagnosisStatusGetResult> {
    Nested<DiagnosisStatus> desiredAttributesField;
    
    /// <summary>
    /// Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-status")]
    [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
        "                     for which information is available will be returned. If present, only the\r\n" +
        "                     desired attributes for which information is available will be returned.")]
#pragma warning disable 1591
    public Nested<DiagnosisStatus> DesiredAttributes {
      get {
        return this.desiredAttributesField;
      }
      set {
        this.desiredAttributesField = value;
      }
    }
  }
  
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisStatusGetResult")]
#pragma warning restore 1591
  public class DiagnosisStatusGetResult : ApiResult {
    Nested<DiagnosisStatus> attributesField;
    
    /// <summary>
    /// The attributes of the System Health Status.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-status")]
    [System.ComponentModel.Description("The attributes of the System Health Status.")]
#pragma warning disable 1591
    public Nested<DiagnosisStatus> Attributes {
      get {
        return this.attributesField;
      }
      set {
        this.attributesField = value;
      }
    }
  }
  #endregion
}
