using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Fpolicy {
    /// <summary>
    /// Creates an FPolicy policy.
    /// </summary>
    ///
    [XmlRoot("fpolicy-policy-create")]
    public class FpolicyPolicyCreate : IxraRix<FpolicyPolicyCreateResult> {
        /// <summary>
        /// Raw XML text behind AllowPrivilegedAccess. A null field leaves the element out, so the
        /// server applies its own default ("no") rather than receiving false.
        /// </summary>
        private string allowPrivilegedAccessField;
        /// <summary>
        /// Indicator if privileged access should be given to FPolicy
        /// servers registered for
        /// the policy. Default Value is no.
        /// </summary>
        [XmlElement("allow-privileged-access")]
        [Description("Indicator if privileged access should be given to FPolicy servers registered for\r\n                     the policy. Default Value is no.")]
        public string AllowPrivilegedAccessAsString {
            get {
                return allowPrivilegedAccessField;
            }
            set {
                allowPrivilegedAccessField = value;
            }
        }
        /// <summary>
        /// Typed view over the string field; every read parses again through Optional&lt;bool&gt;,
        /// and assigning null clears the element instead of sending false.
        /// </summary>
        [XmlIgnore()]
        [Description("Indicator if privileged access should be given to FPolicy servers registered for\r\n                     the policy. Default Value is no.")]
        public bool? AllowPrivilegedAccess {
            get {
                return Optional<bool>.FromString(this.AllowPrivilegedAccessAsString);
            }
            set {
                this.AllowPrivilegedAccessAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer checks a bool property named &lt;member&gt;Specified to decide whether to
        /// write the element. Renaming it or the AsString property breaks the pairing, and the
        /// element is then always written.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowPrivilegedAccessSpecified {
            get {
                return AllowPrivilegedAccess.HasValue;
            }
        }
        /// <summary>
        /// Left null, the element is not written and the server uses its default engine.
        /// </summary>
        private EngineName engineNameField;
        /// <summary>
        /// Name of the Engine. Default Engine is 'native'.
        /// </summary>
        [XmlElement("engine-name")]
        [Description("Name of the Engine. Default Engine is 'native'.")]
        public EngineName EngineName {
            get {
                return engineNameField;
            }
            set {
                engineNameField = value;
            }
        }
        /// <summary>
        /// Written as &lt;events&gt; wrapping one &lt;event-name&gt; per entry. A null array leaves
        /// the element out, while an empty array writes an empty &lt;events/&gt;, which the server
        /// may treat differently.
        /// </summary>
        private EventName[] eventsField;
        /// <summary>
        /// Events for file access monitoring.
        /// </summary>
        [XmlArrayItem("event-name")]
        [Description("Events for file access monitoring.")]
        [XmlArray("events")]
        public EventName[] Events {
            get {
                return eventsField;
            }
            set {
                eventsField = value;
            }
        }
        /// <summary>
        /// A null value means the element is not sent, and the server default of true then applies.
        /// Only an explicit false lets requests succeed when no screening server is available.
        /// </summary>
        private string isMandatoryField;
        /// <summary>
        /// Indicator if the screening with this policy is
        /// required, i.e. it will fail if no
        /// servers are able process the notification registered as
        /// a part of external
        /// engine. If set to true, the request will fail if there
        /// is no server to evaluate
        /// it. If it's false, the request will succeed. Default
        /// value is true.
        /// </summary>
        [XmlElement("is-mandatory")]
        [Description("Indicator if the screening with this policy is required, i.e. it will fail if no\r\n                     servers are able process the notification registered as a part of external\r\n                     engine. If set to true, the request will fail if there is no server to evaluate\r\n                     it. If it's false, the request will succeed. Default value is true.")]
        public string IsMandatoryAsString {
            get {
                return isMandatoryField;
            }
            set {
                isMandatoryField = value;
            }
        }
        /// <summary>
        /// Parsed again on every get; a string that Optional&lt;bool&gt; cannot parse makes this
        /// property's behaviour depend entirely on that helper.
        /// </summary>
        [XmlIgnore()]
        [Description("Indicator if the screening with this policy is required, i.e. it will fail if no\r\n                     servers are able process the notification registered as a part of external\r\n                     engine. If set to true, the request will fail if there is no server to evaluate\r\n                     it. If it's false, the request will succeed. Default value is true.")]
        public bool? IsMandatory {
            get {
                return Optional<bool>.FromString(this.IsMandatoryAsString);
            }
            set {
                this.IsMandatoryAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Keeps is-mandatory out of the request unless a value was set, so the server-side default
        /// is not overridden by accident.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMandatorySpecified {
            get {
                return IsMandatory.HasValue;
            }
        }
        /// <summary>
        /// Same string-plus-nullable pattern as AllowPrivilegedAccess; the server default here is
        /// false.
        /// </summary>
        private string isPassthroughReadEnabledField;
        /// <summary>
        /// Indicator if passthrough-read should be allowed to
        /// FPolicy servers registered
        /// for the policy. Default value is false.
        /// </summary>
        [XmlElement("is-passthrough-read-enabled")]
        [Description("Indicator if passthrough-read should be allowed to FPolicy servers registered\r\n                     for the policy. Default value is false.")]
        public string IsPassthroughReadEnabledAsString {
            get {
                return isPassthroughReadEnabledField;
            }
            set {
                isPassthroughReadEnabledField = value;
            }
        }
        [XmlIgnore()]
        [Description("Indicator if passthrough-read should be allowed to FPolicy servers registered\r\n                     for the policy. Default value is false.")]
        public bool? IsPassthroughReadEnabled {
            get {
                return Optional<bool>.FromString(this.IsPassthroughReadEnabledAsString);
            }
            set {
                this.IsPassthroughReadEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPassthroughReadEnabledSpecified {
            get {
                return IsPassthroughReadEnabled.HasValue;
            }
        }
        /// <summary>
        /// Also the key used by FpolicyPolicyDelete and returned in the create result.
        /// </summary>
        private PolicyName policyNameField;
        /// <summary>
        /// Name of the policy.
        /// </summary>
        [XmlElement("policy-name")]
        [Description("Name of the policy.")]
        public PolicyName PolicyName {
            get {
                return policyNameField;
            }
            set {
                policyNameField = value;
            }
        }
        /// <summary>
        /// Plain string with no Specified companion, so the XmlSerializer drops it only when it is
        /// null; an empty string is still sent as an empty element.
        /// </summary>
        private string privilegedUserNameField;
        /// <summary>
        /// User name for privileged access. No default value is
        /// set for this attribute.
        /// </summary>
        [XmlElement("privileged-user-name")]
        [Description("User name for privileged access. No default value is set for this attribute.")]
        public string PrivilegedUserName {
            get {
                return privilegedUserNameField;
            }
            set {
                privilegedUserNameField = value;
            }
        }
        /// <summary>
        /// Controls whether FpolicyPolicyCreateResult.Result holds only the keys or the whole
        /// created policy.
        /// </summary>
        private string returnRecordField;
        /// <summary>
        /// If set to true, returns the fpolicy-policy on
        /// successful creation. Default:
        /// false
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the fpolicy-policy on successful creation. Default:\r\n                     false")]
        public string ReturnRecordAsString {
            get {
                return returnRecordField;
            }
            set {
                returnRecordField = value;
            }
        }
        [XmlIgnore()]
        [Description("If set to true, returns the fpolicy-policy on successful creation. Default:\r\n                     false")]
        public bool? ReturnRecord {
            get {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return ReturnRecord.HasValue;
            }
        }
    }
    /// <summary>
    /// Results for the :doc:`FpolicyPolicyCreate </Generated/Cluster/Fpolicy/FpolicyPolicyCreate>`.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyCreateResult")]
    public class FpolicyPolicyCreateResult : ApiResult {
        /// <summary>
        /// Deserialized from &lt;result&gt; wrapping a single &lt;fpolicy-policy-info&gt;. With
        /// ReturnRecord not set to true, only the key attributes are filled in.
        /// </summary>
        private Nested<FpolicyPolicyInfo> resultField;
        /// <summary>
        /// The fpolicy-policy created (keys or the entire object
        /// if requested)
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("fpolicy-policy-info")]
        [Description("The fpolicy-policy created (keys or the entire object if requested)")]
        public Nested<FpolicyPolicyInfo> Result {
            get {
                return resultField;
            }
            set {
                resultField = value;
            }
        }
    }
}
