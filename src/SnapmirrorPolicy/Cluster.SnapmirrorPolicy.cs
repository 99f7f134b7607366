/*
 * Defines the XML request and reply shapes for reading SnapMirror policies, changing their
 * settings, and changing or removing their rules, mapped onto element names through XmlSerializer
 * attributes. Each request class derives from IxraRix, with its reply class as the type argument.
 * Each reply derives from ApiResult and is read from a results root in its own XML namespace.
 * SnapmirrorPolicyInfo is the shared record: the get-iter request uses it both as a match template
 * and as a field selection, and replies return it filled in. Booleans and most counts are stored
 * only as strings, with typed nullable views and Specified flags computed from them on every read.
 * Paging state flows from NextTag of one get-iter reply into Tag of the next request.
 */
namespace ValriVik.Api.Cluster.SnapmirrorPolicy {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Reply for reading one policy. XmlSerializer only accepts a root named results in exactly
    /// this namespace, and that namespace is what sets this reply apart from the other results
    /// replies below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.SnapmirrorPolicy.SnapmirrorPolicyGetResult")]
    public class SnapmirrorPolicyGetResult : ApiResult {
        
        private Nested<SnapmirrorPolicyInfo> attributes;
        
        /// <summary>
        /// Read from an attributes element whose children are snapmirror-policy-info items, the
        /// same item name the get-iter request uses for its templates.
        /// </summary>
        [Description("The attributes of the snapmirror-policy.")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-info")]
        public Nested<SnapmirrorPolicyInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }

    /// <summary>
    /// Request for one page of policies; its base class argument ties it to
    /// SnapmirrorPolicyGetIterResult. A first call normally has no Tag. Each later call copies
    /// NextTag from the previous reply, and paging ends when a reply leaves NextTag null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-get-iter")]
    public class SnapmirrorPolicyGetIter : IxraRix<SnapmirrorPolicyGetIterResult> {
        
        /// <summary>
        /// Field-selection template of the same SnapmirrorPolicyInfo shape as Query, but here the
        /// members that are set choose which fields come back rather than which records match.
        /// </summary>
        private Nested<SnapmirrorPolicyInfo> desiredAttributes;
        
        /// <summary>
        /// Sole storage for the record limit; MaxRecords and MaxRecordsSpecified are computed from
        /// this string and hold no state of their own.
        /// </summary>
        private string maxRecordsAsString;
        
        private Nested<SnapmirrorPolicyInfo> query;
        
        private string tag;
        
        /// <summary>
        /// Serialized as a desired-attributes element wrapping snapmirror-policy-info items, the
        /// same item name Query and the replies use, so one SnapmirrorPolicyInfo mapping serves all
        /// three.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<SnapmirrorPolicyInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// This string is the member actually written as max-records. Because it is a reference, an
        /// unset limit is null, which XmlSerializer does not write, so the request then carries no
        /// max-records element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsAsString;
            }
            set {
                this.maxRecordsAsString = value;
            }
        }
        
        /// <summary>
        /// Typed view of MaxRecordsAsString: the getter parses the string through
        /// Optional&lt;long&gt;.FromString on every read, and the setter formats the value back
        /// into the string. Writing either property therefore changes what the other returns.
        /// XmlIgnore keeps this view from producing a second max-records element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString=Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Computed on every read from whether MaxRecords has a value, and has no setter, so it
        /// changes only when MaxRecordsAsString does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return (this.MaxRecords.HasValue);
            }
        }
        
        /// <summary>
        /// Match template in the same SnapmirrorPolicyInfo shape as the records returned; only the
        /// members that are set take part in the match sent to the server.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the snapmirror-policy object. All snapmirror-policy
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<SnapmirrorPolicyInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Paging cursor taken from the previous reply's NextTag; while it is null XmlSerializer
        /// writes no tag element, which is the state a first request goes out in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }

    /// <summary>
    /// Reply to SnapmirrorPolicyGetIter; as with the other replies, the results root must carry
    /// this namespace or the serializer will not accept the document as this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.SnapmirrorPolicy.SnapmirrorPolicyGetIterResult")]
    public class SnapmirrorPolicyGetIterResult : ApiResult {
        
        /// <summary>
        /// Policies of this page, read from an attributes-list element; each snapmirror-policy-info
        /// child becomes its own SnapmirrorPolicyInfo in the array.
        /// </summary>
        private SnapmirrorPolicyInfo[] attributesList;
        
        /// <summary>
        /// Feed this into SnapmirrorPolicyGetIter.Tag to get the next page. When the reply has no
        /// next-tag element the field keeps its default null, which marks the last page.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Unlike the string-backed counts elsewhere, this is a plain long. A reply without
        /// num-records leaves it at 0 instead of null, so 0 cannot tell an empty page from a
        /// missing count.
        /// </summary>
        private long numRecords;
        
        [Description("The list of attributes of snapmirror-policy objects.")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-info")]
        public SnapmirrorPolicyInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more snapmirror-policy
                     objects to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }

    /// <summary>
    /// Pair of key values serialized as key-0 and key-1. Both are plain strings with no typed views
    /// or Specified flags, so a null member is simply left out when written.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-get-iter-key-td")]
    public class SnapmirrorPolicyGetIterKeyTd {
        
        private string key0;

        private string key1;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [Description("Field policy")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
    }

    /// <summary>
    /// One SnapMirror policy as it travels in queries, field selections and replies. Because one
    /// type serves all three roles, even the non-creatable and non-modifiable members have setters.
    /// The boolean and count members follow the AsString pattern: the string goes over the wire and
    /// the typed property wraps it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-info")]
    public class SnapmirrorPolicyInfo {
        
        private string comment;
        
        /// <summary>
        /// Backing text for create-snapshot; CreateSnapshot and CreateSnapshotSpecified both read
        /// through this field and keep nothing of their own.
        /// </summary>
        private string createSnapshotAsString;
        
        private string ignoreAtimeAsString;
        
        private string isNetworkCompressionEnabledAsString;
        
        /// <summary>
        /// Owner, PolicyName, Restart, TransferPriority, Type and VserverName are held as their own
        /// types rather than strings, so they do not pass through the Optional&lt;T&gt; conversion
        /// the AsString members use.
        /// </summary>
        private PolicyOwner owner;
        
        private SmPolicy policyName;
        
        private SmRestartEnum restart;
        
        /// <summary>
        /// Per-rule details, read from a snapmirror-policy-rules element with one
        /// snapmirror-policy-rule-info child per rule.
        /// </summary>
        private SnapmirrorPolicyRuleInfo[] snapmirrorPolicyRules;
        
        /// <summary>
        /// TotalKeep and TotalRules are counts stored as strings like the booleans above, so a
        /// reply that omits them leaves these strings null instead of forcing a numeric default.
        /// </summary>
        private string totalKeepAsString;
        
        private string totalRulesAsString;
        
        private SmTransferPriorityEnum transferPriority;
        
        /// <summary>
        /// Kept as untyped text with no Optional&lt;long&gt; view, so a non-numeric value such as
        /// unlimited is carried as well as a plain count.
        /// </summary>
        private string tries;
        
        private SmPolicyTypeEnum type;
        
        private VserverName vserverName;
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        [Description(@"A human readable description associated with the SnapMirror policy. Attributes:
                     optional-for-create, modifiable")]
        public string Comment {
            get {
                return this.comment;
            }
            set {
                this.comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("create-snapshot")]
        [Description(@"Specifies whether a new Snapshot Copy is created at the time of a SnapMirror
                     transfer. This field is only applicable on ValriVik 8.3 or later. Attributes:
                     non-creatable, non-modifiable")]
        public string CreateSnapshotAsString {
            get {
                return this.createSnapshotAsString;
            }
            set {
                this.createSnapshotAsString = value;
            }
        }
        
        /// <summary>
        /// Parses CreateSnapshotAsString through Optional&lt;bool&gt;.FromString on each read, and
        /// the setter writes the formatted text back, so this property and the string cannot drift
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Specifies whether a new Snapshot Copy is created at the time of a SnapMirror
                     transfer. This field is only applicable on ValriVik 8.3 or later. Attributes:
                     non-creatable, non-modifiable")]
        public bool? CreateSnapshot {
            get {
                return Optional<bool>.FromString(this.CreateSnapshotAsString);
            }
            set {
                this.CreateSnapshotAsString=Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only flag computed from CreateSnapshot; it has no storage and follows whatever
        /// CreateSnapshotAsString currently holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool CreateSnapshotSpecified {
            get {
                return (this.CreateSnapshot.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ignore-atime")]
        [Description(@"Specifies whether incremental transfers will ignore files which have only their
                     access time changed. Applies to SnapMirror vault relationships only. Attributes:
                     optional-for-create, modifiable")]
        public string IgnoreAtimeAsString {
            get {
                return this.ignoreAtimeAsString;
            }
            set {
                this.ignoreAtimeAsString = value;
            }
        }
        
        /// <summary>
        /// Same string-backed pattern as CreateSnapshot: no separate bool is stored, so assigning
        /// IgnoreAtimeAsString directly is also seen through this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Specifies whether incremental transfers will ignore files which have only their
                     access time changed. Applies to SnapMirror vault relationships only. Attributes:
                     optional-for-create, modifiable")]
        public bool? IgnoreAtime {
            get {
                return Optional<bool>.FromString(this.IgnoreAtimeAsString);
            }
            set {
                this.IgnoreAtimeAsString=Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IgnoreAtimeSpecified {
            get {
                return (this.IgnoreAtime.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-network-compression-enabled")]
        [Description(@"Specifies whether network compression is enabled for transfers. The default
                     value is 'false'. Attributes: optional-for-create, modifiable")]
        public string IsNetworkCompressionEnabledAsString {
            get {
                return this.isNetworkCompressionEnabledAsString;
            }
            set {
                this.isNetworkCompressionEnabledAsString = value;
            }
        }
        
        /// <summary>
        /// Typed view over IsNetworkCompressionEnabledAsString. The default named in the
        /// description is not applied here, because nothing in this class fills the string when the
        /// element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Specifies whether network compression is enabled for transfers. The default
                     value is 'false'. Attributes: optional-for-create, modifiable")]
        public bool? IsNetworkCompressionEnabled {
            get {
                return Optional<bool>.FromString(this.IsNetworkCompressionEnabledAsString);
            }
            set {
                this.IsNetworkCompressionEnabledAsString=Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsNetworkCompressionEnabledSpecified {
            get {
                return (this.IsNetworkCompressionEnabled.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        [Description(@"The owner of the SnapMirror policy. Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""cluster_admin"" , <li> ""vserver_admin"" </ul>")]
        public PolicyOwner Owner {
            get {
                return this.owner;
            }
            set {
                this.owner = value;
            }
        }
        
        /// <summary>
        /// Same SmPolicy type that the modify, modify-rule and remove-rule requests below use to
        /// name a policy, so a value read here can be passed to them as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Description(@"The name of the SnapMirror policy. Attributes: key, required-for-create,
                     non-modifiable")]
        public SmPolicy PolicyName {
            get {
                return this.policyName;
            }
            set {
                this.policyName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("restart")]
        [Description(@"Defines the behavior of SnapMirror if an interrupted transfer exists. Applies to
                     SnapMirror data protection relationship only. Attributes: optional-for-create,
                     modifiable Possible values: <ul> <li> ""always"" , <li> ""never"" , <li>
                     ""default"" </ul>")]
        public SmRestartEnum Restart {
            get {
                return this.restart;
            }
            set {
                this.restart = value;
            }
        }
        
        [Description("Information about rules in the policy.")]
        [System.Xml.Serialization.XmlArrayAttribute("snapmirror-policy-rules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-rule-info")]
        public SnapmirrorPolicyRuleInfo[] SnapmirrorPolicyRules {
            get {
                return this.snapmirrorPolicyRules;
            }
            set {
                this.snapmirrorPolicyRules = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("total-keep")]
        [Description(@"Total Retention Count for All Rules in the Policy Attributes: non-creatable,
                     non-modifiable")]
        public string TotalKeepAsString {
            get {
                return this.totalKeepAsString;
            }
            set {
                this.totalKeepAsString = value;
            }
        }
        
        /// <summary>
        /// Typed count over TotalKeepAsString, parsed on every read through Optional&lt;long&gt;.
        /// Assigning it formats the value back into the string, and that string is what gets
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Total Retention Count for All Rules in the Policy Attributes: non-creatable,
                     non-modifiable")]
        public long? TotalKeep {
            get {
                return Optional<long>.FromString(this.TotalKeepAsString);
            }
            set {
                this.TotalKeepAsString=Optional<long>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool TotalKeepSpecified {
            get {
                return (this.TotalKeep.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("total-rules")]
        [Description("Total Rules in the Policy Attributes: non-creatable, non-modifiable")]
        public string TotalRulesAsString {
            get {
                return this.totalRulesAsString;
            }
            set {
                this.totalRulesAsString = value;
            }
        }
        
        /// <summary>
        /// Same string-backed count pattern as TotalKeep, over TotalRulesAsString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Total Rules in the Policy Attributes: non-creatable, non-modifiable")]
        public long? TotalRules {
            get {
                return Optional<long>.FromString(this.TotalRulesAsString);
            }
            set {
                this.TotalRulesAsString=Optional<long>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool TotalRulesSpecified {
            get {
                return (this.TotalRules.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        [Description(@"Specifies the priority at which a SnapMirror transfer runs. 'normal' : By
                     default every transfer in the system has this priority. These transfers are
                     scheduled before most 'low' priority transfers. 'low': These transfers have
                     least priority and usually are scheduled after most 'normal' priority transfers.
                     Attributes: optional-for-create, modifiable Possible values: <ul> <li> ""low"" ,
                     <li> ""normal"" </ul>")]
        public SmTransferPriorityEnum TransferPriority {
            get {
                return this.transferPriority;
            }
            set {
                this.transferPriority = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tries")]
        [Description(@"Specifies the maximum number of times to attempt each manual or scheduled
                     transfer for a SnapMirror relationship. Valid input is a positive integer or
                     'unlimited'. The default is '8'. Attributes: optional-for-create, modifiable")]
        public string Tries {
            get {
                return this.tries;
            }
            set {
                this.tries = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [Description(@"The type of the Snapmirror policy. This field is only applicable on ValriVik
                     8.3 or later. Attributes: optional-for-create, non-modifiable Possible values:
                     <ul> <li> ""vault"" , <li> ""async_mirror"" , <li> ""mirror_vault"" , <li>
                     ""sync_mirror"" </ul>")]
        public SmPolicyTypeEnum Type {
            get {
                return this.type;
            }
            set {
                this.type = value;
            }
        }
        
        /// <summary>
        /// SnapmirrorPolicyModify has no vserver member, so that request names the policy by
        /// PolicyName alone, while this class carries the vserver for queries and replies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [Description(@"Specifies the vserver for the SnapMirror policy. Attributes: key, non-creatable,
                     non-modifiable")]
        public VserverName VserverName {
            get {
                return this.vserverName;
            }
            set {
                this.vserverName = value;
            }
        }
    }

    /// <summary>
    /// Request to change a policy's settings; it carries PolicyName plus the modifiable members of
    /// SnapmirrorPolicyInfo, and its reply is SnapmirrorPolicyModifyResult. String members left
    /// null are not written by XmlSerializer, so only the string-backed settings that were assigned
    /// travel in the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-modify")]
    public class SnapmirrorPolicyModify : IxraRix<SnapmirrorPolicyModifyResult> {
        
        private string comment;

        /// <summary>
        /// Backing text for ignore-atime; the IgnoreAtime and IgnoreAtimeSpecified views below read
        /// and write through it.
        /// </summary>
        private string ignoreAtimeAsString;

        private string isNetworkCompressionEnabledAsString;
        
        private SmPolicy policyName;
        
        private SmRestartEnum restart;
        
        private SmTransferPriorityEnum transferPriority;
        
        /// <summary>
        /// Untyped like Tries in SnapmirrorPolicyInfo, so the text is sent exactly as assigned,
        /// without numeric parsing.
        /// </summary>
        private string tries;
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        [Description("A human readable description associated with the SnapMirror policy.")]
        public string Comment {
            get {
                return this.comment;
            }
            set {
                this.comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ignore-atime")]
        [Description(@"Specifies whether incremental transfers will ignore files which have only their
                     access time changed. Applies to SnapMirror vault relationships only.")]
        public string IgnoreAtimeAsString {
            get {
                return this.ignoreAtimeAsString;
            }
            set {
                this.ignoreAtimeAsString = value;
            }
        }
        
        /// <summary>
        /// Typed view over IgnoreAtimeAsString, using Optional&lt;bool&gt; in both directions; it
        /// has no storage of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Specifies whether incremental transfers will ignore files which have only their
                     access time changed. Applies to SnapMirror vault relationships only.")]
        public bool? IgnoreAtime {
            get {
                return Optional<bool>.FromString(this.IgnoreAtimeAsString);
            }
            set {
                this.IgnoreAtimeAsString=Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IgnoreAtimeSpecified {
            get {
                return (this.IgnoreAtime.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-network-compression-enabled")]
        [Description(@"Specifies whether network compression is enabled for transfers. The default
                     value is 'false'.")]
        public string IsNetworkCompressionEnabledAsString {
            get {
                return this.isNetworkCompressionEnabledAsString;
            }
            set {
                this.isNetworkCompressionEnabledAsString = value;
            }
        }
        
        /// <summary>
        /// Converts IsNetworkCompressionEnabledAsString on each read and formats assignments back
        /// into it, so either member can be used to set the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"Specifies whether network compression is enabled for transfers. The default
                     value is 'false'.")]
        public bool? IsNetworkCompressionEnabled {
            get {
                return Optional<bool>.FromString(this.IsNetworkCompressionEnabledAsString);
            }
            set {
                this.IsNetworkCompressionEnabledAsString=Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsNetworkCompressionEnabledSpecified {
            get {
                return (this.IsNetworkCompressionEnabled.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Description("The name of the SnapMirror policy.")]
        public SmPolicy PolicyName {
            get {
                return this.policyName;
            }
            set {
                this.policyName = value;
            }
        }
        
        /// <summary>
        /// Restart and TransferPriority are not string-backed and have no Specified flags in this
        /// class, unlike the boolean settings above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restart")]
        [Description(@"Defines the behavior of SnapMirror if an interrupted transfer exists. Applies to
                     SnapMirror data protection relationship only. Possible values: <ul> <li>
                     ""always"" , <li> ""never"" , <li> ""default"" </ul>")]
        public SmRestartEnum Restart {
            get {
                return this.restart;
            }
            set {
                this.restart = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        [Description(@"Specifies the priority at which a SnapMirror transfer runs. 'normal' : By
                     default every transfer in the system has this priority. These transfers are
                     scheduled before most 'low' priority transfers. 'low': These transfers have
                     least priority and usually are scheduled after most 'normal' priority transfers.
                     Possible values: <ul> <li> ""low"" , <li> ""normal"" </ul>")]
        public SmTransferPriorityEnum TransferPriority {
            get {
                return this.transferPriority;
            }
            set {
                this.transferPriority = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tries")]
        [Description(@"Specifies the maximum number of times to attempt each manual or scheduled
                     transfer for a SnapMirror relationship. Valid input is a positive integer or
                     'unlimited'. The default is '8'.")]
        public string Tries {
            get {
                return this.tries;
            }
            set {
                this.tries = value;
            }
        }
    }

    /// <summary>
    /// Declares no members beyond those of ApiResult; it is matched by the results root in its own
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.SnapmirrorPolicy.SnapmirrorPolicyModifyResult")]
    public class SnapmirrorPolicyModifyResult : ApiResult {
    }

    /// <summary>
    /// Request to change one rule of a policy, with SnapmirrorPolicyModifyRuleResult as its reply.
    /// Besides PolicyName and SnapmirrorLabel it carries Keep, Preserve and Warn, all sent as text.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-modify-rule")]
    public class SnapmirrorPolicyModifyRule : IxraRix<SnapmirrorPolicyModifyRuleResult> {
        
        /// <summary>
        /// Plain string with no typed view, unlike Warn, so the retention count is sent exactly as
        /// assigned without passing through Optional&lt;long&gt;.
        /// </summary>
        private string keep;
        
        private SmPolicy policyName;
        
        /// <summary>
        /// Backing text for preserve; Preserve and PreserveSpecified read through this field and
        /// store nothing of their own.
        /// </summary>
        private string preserveAsString;
        
        private string snapmirrorLabel;
        
        private string warnAsString;
        
        [System.Xml.Serialization.XmlElementAttribute("keep")]
        [Description("Specifies the Snapshot copy retention count.")]
        public string Keep {
            get {
                return this.keep;
            }
            set {
                this.keep = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Description("The name of the SnapMirror policy.")]
        public SmPolicy PolicyName {
            get {
                return this.policyName;
            }
            set {
                this.policyName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preserve")]
        [Description("Specifies whether Snapshot copy preserve is enabled.")]
        public string PreserveAsString {
            get {
                return this.preserveAsString;
            }
            set {
                this.preserveAsString = value;
            }
        }
        
        /// <summary>
        /// Converts PreserveAsString with Optional&lt;bool&gt; on each read, and formats
        /// assignments back into that string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Specifies whether Snapshot copy preserve is enabled.")]
        public bool? Preserve {
            get {
                return Optional<bool>.FromString(this.PreserveAsString);
            }
            set {
                this.PreserveAsString=Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool PreserveSpecified {
            get {
                return (this.Preserve.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label")]
        [Description("Specifies the Snapshot copy label.")]
        public string SnapmirrorLabel {
            get {
                return this.snapmirrorLabel;
            }
            set {
                this.snapmirrorLabel = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("warn")]
        [Description("Specifies the warning threshold count.")]
        public string WarnAsString {
            get {
                return this.warnAsString;
            }
            set {
                this.warnAsString = value;
            }
        }
        
        /// <summary>
        /// Typed count over WarnAsString. WarnSpecified follows from this value on every read, so
        /// clearing the string also clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Specifies the warning threshold count.")]
        public long? Warn {
            get {
                return Optional<long>.FromString(this.WarnAsString);
            }
            set {
                this.WarnAsString=Optional<long>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool WarnSpecified {
            get {
                return (this.Warn.HasValue);
            }
        }
    }

    /// <summary>
    /// Reply for the modify-rule request, with no members beyond ApiResult's and matched by its own
    /// results namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.SnapmirrorPolicy.SnapmirrorPolicyModifyRuleResult")]
    public class SnapmirrorPolicyModifyRuleResult : ApiResult {
    }

    /// <summary>
    /// Request that carries only PolicyName and SnapmirrorLabel, and nothing else about the rule;
    /// its reply is SnapmirrorPolicyRemoveRuleResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-remove-rule")]
    public class SnapmirrorPolicyRemoveRule : IxraRix<SnapmirrorPolicyRemoveRuleResult> {
        
        private SmPolicy policyName;

        private string snapmirrorLabel;
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Description("The name of the SnapMirror policy.")]
        public SmPolicy PolicyName {
            get {
                return this.policyName;
            }
            set {
                this.policyName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label")]
        [Description("Specifies the Snapshot copy label.")]
        public string SnapmirrorLabel {
            get {
                return this.snapmirrorLabel;
            }
            set {
                this.snapmirrorLabel = value;
            }
        }
    }

    /// <summary>
    /// Reply for remove-rule, carrying only what ApiResult declares and matched by its own results
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.SnapmirrorPolicy.SnapmirrorPolicyRemoveRuleResult")]
    public class SnapmirrorPolicyRemoveRuleResult : ApiResult {
    }
}
