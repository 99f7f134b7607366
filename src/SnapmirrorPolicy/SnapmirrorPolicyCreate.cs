using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SnapmirrorPolicy
{
    /// <summary>
    /// Creates a SnapMirror policy for all SnapMirror relationships.
    /// </summary>
    [XmlRoot("snapmirror-policy-create")]
    public class SnapmirrorPolicyCreate : IxraRix<SnapmirrorPolicyCreateResult>
    {

        // Private fields
        private string fieldComment;
        /// <summary>
        /// Meaningful only for vault relationships. Null omits the element.
        /// </summary>
        private string fieldIgnoreAtime;
        /// <summary>
        /// Null omits the element, so the server default false applies.
        /// </summary>
        private string fieldIsNetworkCompressionEnabled;
        private SmPolicy fieldPolicyName;
        /// <summary>
        /// A non-nullable enum, so it is always written. If never assigned it goes out as the
        /// enum's default member. It only affects data protection relationships.
        /// </summary>
        private SmRestartEnum fieldRestart;
        /// <summary>
        /// Set this to true to get the full policy back in SnapmirrorPolicyCreateResult.Result.
        /// Otherwise only the keys come back.
        /// </summary>
        private string fieldReturnRecord;
        /// <summary>
        /// A non-nullable enum, always written. If left unassigned it takes the enum's default
        /// member rather than the server default of "normal".
        /// </summary>
        private SmTransferPriorityEnum fieldTransferPriority;
        /// <summary>
        /// Kept as a string because "unlimited" is a valid value alongside positive integers. Null
        /// omits the element, giving the default of 8.
        /// </summary>
        private string fieldTries;
        /// <summary>
        /// A non-nullable enum, always written. It is only honoured on ValriVik 8.3 or later.
        /// </summary>
        private SmPolicyTypeEnum fieldType;

        // Public Properties

        /// <summary>
        /// A human readable description associated with the SnapMirror policy.
        /// </summary>
        [XmlElement(ElementName = "comment")]
        [Description("A human readable description associated with the SnapMirror policy.")]
        public string Comment { get { return fieldComment; } set { fieldComment = value; } }

        /// <summary>
        /// Specifies whether incremental transfers will ignore files which have only their
        ///                     access time changed. Applies to SnapMirror vault relationships only.
        /// </summary>
        [XmlElement(ElementName = "ignore-atime")]
        [Description("Specifies whether incremental transfers will ignore files which have only their\r\n                     access time changed. Applies to SnapMirror vault relationships only.")]
        public string IgnoreAtimeAsString { get { return fieldIgnoreAtime; } set { fieldIgnoreAtime = value; } }
        /// <summary>
        /// Specifies whether incremental transfers will ignore files which have only their
        ///                     access time changed. Applies to SnapMirror vault relationships only.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies whether incremental transfers will ignore files which have only their\r\n                     access time changed. Applies to SnapMirror vault relationships only.")]
        public bool? IgnoreAtime { get { return Optional<bool>.FromString(IgnoreAtimeAsString); } set { IgnoreAtimeAsString = Optional<bool>.ToString(value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IgnoreAtimeSpecified { get { return IgnoreAtime != null; } }

        /// <summary>
        /// Specifies whether network compression is enabled for transfers. The default
        ///                     value is 'false'.
        /// </summary>
        [XmlElement(ElementName = "is-network-compression-enabled")]
        [Description("Specifies whether network compression is enabled for transfers. The default\r\n                     value is 'false'.")]
        public string IsNetworkCompressionEnabledAsString { get { return fieldIsNetworkCompressionEnabled; } set { fieldIsNetworkCompressionEnabled = value; } }
        /// <summary>
        /// Specifies whether network compression is enabled for transfers. The default
        ///                     value is 'false'.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies whether network compression is enabled for transfers. The default\r\n                     value is 'false'.")]
        public bool? IsNetworkCompressionEnabled { get { return Optional<bool>.FromString(IsNetworkCompressionEnabledAsString); } set { IsNetworkCompressionEnabledAsString = Optional<bool>.ToString(value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsNetworkCompressionEnabledSpecified { get { return IsNetworkCompressionEnabled != null; } }

        /// <summary>
        /// The name of the SnapMirror policy.
        /// </summary>
        [XmlElement(ElementName = "policy-name")]
        [Description("The name of the SnapMirror policy.")]
        public SmPolicy PolicyName { get { return fieldPolicyName; } set { fieldPolicyName = value; } }

        /// <summary>
        /// Defines the behavior of SnapMirror if an interrupted transfer exists. Applies to
        ///                     SnapMirror data protection relationship only. Possible values: <ul> <li>
        ///                     "always" , <li> "never" , <li> "default" </ul>
        /// </summary>
        [XmlElement(ElementName = "restart")]
        [Description("Defines the behavior of SnapMirror if an interrupted transfer exists. Applies to\r\n                     SnapMirror data protection relationship only. Possible values: <ul> <li>\r\n                     \"always\" , <li> \"never\" , <li> \"default\" </ul>")]
        public SmRestartEnum Restart { get { return fieldRestart; } set { fieldRestart = value; } }

        /// <summary>
        /// If set to true, returns the snapmirror-policy on successful creation. Default:
        ///                     false
        /// </summary>
        [XmlElement(ElementName = "return-record")]
        [Description("If set to true, returns the snapmirror-policy on successful creation. Default:\r\n                     false")]
        public string ReturnRecordAsString { get { return fieldReturnRecord; } set { fieldReturnRecord = value; } }
        /// <summary>
        /// If set to true, returns the snapmirror-policy on successful creation. Default:
        ///                     false
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, returns the snapmirror-policy on successful creation. Default:\r\n                     false")]
        public bool? ReturnRecord { get { return Optional<bool>.FromString(ReturnRecordAsString); } set { ReturnRecordAsString = Optional<bool>.ToString(value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnRecordSpecified { get { return ReturnRecord != null; } }

        /// <summary>
        /// Specifies the priority at which a SnapMirror transfer runs. 'normal' : By
        ///                     default every transfer in the system has this priority. These transfers are
        ///                     scheduled before most 'low' priority transfers. 'low': These transfers have
        ///                     least priority and usually are scheduled after most 'normal' priority transfers.
        ///                     Possible values: <ul> <li> "low" , <li> "normal" </ul>
        /// </summary>
        [XmlElement(ElementName = "transfer-priority")]
        [Description("Specifies the priority at which a SnapMirror transfer runs. 'normal' : By\r\n                     default every transfer in the system has this priority. These transfers are\r\n                     scheduled before most 'low' priority transfers. 'low': These transfers have\r\n                     least priority and usually are scheduled after most 'normal' priority transfers.\r\n                     Possible values: <ul> <li> \"low\" , <li> \"normal\" </ul>")]
        public SmTransferPriorityEnum TransferPriority { get { return fieldTransferPriority; } set { fieldTransferPriority = value; } }

        /// <summary>
        /// Specifies the maximum number of times to attempt each manual or scheduled
        ///                     transfer for a SnapMirror relationship. Valid input is a positive integer or
        ///                     'unlimited'. The default is '8'.
        /// </summary>
        [XmlElement(ElementName = "tries")]
        [Description("Specifies the maximum number of times to attempt each manual or scheduled\r\n                     transfer for a SnapMirror relationship. Valid input is a positive integer or\r\n                     'unlimited'. The default is '8'.")]
        public string Tries { get { return fieldTries; } set { fieldTries = value; } }

        /// <summary>
        /// The type of the Snapmirror policy. This field is only applicable on ValriVik
        ///                     8.3 or later. Possible values: <ul> <li> "vault" , <li> "async_mirror" ,
        ///                     <li> "mirror_vault" , <li> "sync_mirror" </ul>
        /// </summary>
        [XmlElement(ElementName = "type")]
        [Description("The type of the Snapmirror policy. This field is only applicable on ValriVik\r\n                     8.3 or later. Possible values: <ul> <li> \"vault\" , <li> \"async_mirror\" ,\r\n                     <li> \"mirror_vault\" , <li> \"sync_mirror\" </ul>")]
        public SmPolicyTypeEnum Type { get { return fieldType; } set { fieldType = value; } }
    }
}
