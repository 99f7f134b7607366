/*
 * Describes the snapmirror-create request as an XmlSerializer-mapped object, and the typed result
 * that a call's response is read back into. Each public string or array property becomes a child
 * element named by its attribute, and null values are left out, so only options that were set are
 * sent. Boolean and numeric options keep their wire text in an AsString property. A Nullable
 * wrapper parses and formats that text through Optional on every access, and a Specified property
 * reports whether parsing yields a value. Each endpoint can be named by one location string or by
 * separate cluster, Vserver and volume parts.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// Create a SnapMirror relationship. The command returns an error if there is an existing
    /// relationship that the user is not authorized to access.
    /// The 'destination-*' parameters refer to the destination endpoint.
    /// The 'source-*' parameters refer to the source endpoint.
    /// </summary>
    [XmlRoot(ELEMENT_NAME)]
    public class SnapmirrorCreate : IxraRix<SnapmirrorCreateResult>
    {
    	/// <summary>
    	/// Attribute arguments must be compile-time constants, so XmlRoot can take this value.
    	/// Editing it renames the element that every serialized request starts with.
    	/// </summary>
    	public const string ELEMENT_NAME = "snapmirror-create";

        /// <summary>
        /// Serialized as a cg-item-mappings wrapper that holds one string element per entry, in
        /// array order. A null array leaves out the wrapper entirely, while an empty array still
        /// writes an empty one.
        /// </summary>
        [Description("Consistency Group Item Mappings")]
        [XmlArray("cg-item-mappings")]
        [XmlArrayItem("string")]
        public string[] CgItemMappings
        { get; set; }

        /// <summary>
        /// Sent as plain text. Nothing in this class checks that the Vserver and volume parts named
        /// in the Description are also set, so pairing them is left to the caller and the server.
        /// </summary>
        [Description("Specifies the destination cluster name for the SnapMirror relationship. "
                     + "The\r\n                     parameters for the name of the destination Vserver, and the name of the\r\n                     "
                     + "destination volume must also be specified if using this parameter. This\r\n                     parameter is "
                     + "available only on: <ul> <li> ValriVik 8.1 operating in\r\n                     Cluster-Mode. <li> "
                     + "ValriVik 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is "
                     + "'v1'. </ul>")]
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        { get; set; }

        /// <summary>
        /// One of two ways to name the destination; the other is the separate cluster, Vserver and
        /// volume properties. The class accepts both at once and does no parsing or format checks
        /// on the location text, which is written exactly as assigned.
        /// </summary>
        [Description("Specifies the destination endpoint of the SnapMirror relationship in one "
                     + "of the\r\n                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n                "
                     + "     on ValriVik operating in 7-Mode. <li>\r\n                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; "
                     + "on ValriVik 8.1 operating in\r\n                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode "
                     + "for relationships\r\n                     using a control plane compatible with ValriVik 8.1 operating in "
                     + "Cluster-Mode.\r\n                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in\r\n                     "
                     + "Cluster-Mode except for relationships using a control plane compatible with Data\r\n                     ONTAP 8.1 operating "
                     + "in Cluster-Mode. This format depends on Vserver peering\r\n                     setup between the source and destination "
                     + "Vservers. <li> &lt;vserver:&gt; With\r\n                     ValriVik 8.3 or later. \\This format depends on the "
                     + "Vserver peering setup\r\n                     between the source and destination Vservers. <li> This parameter "
                     + "is mandatory if\r\n                     destination-vserver and, for relationships with volumes as endpoints,\r\n                     "
                     + "destination-volume are not specified. </ul> This format may change in the\r\n                     future. The destination "
                     + "endpoint can be specified using the location formats\r\n                     above, or by specifying the parameters for the "
                     + "name of the destination Vserver,\r\n                     the name of the destination volume, and the name of the destination "
                     + "cluster or\r\n                     the destination Vserver. The name of the destination cluster is only required "
                     + "on\r\n                     ValriVik 8.1 operating in Cluster-Mode.")]
        [XmlElement("destination-location")]
        public string DestinationLocation
        { get; set; }

        /// <summary>
        /// Works together with DestinationVserver and, on some systems, DestinationCluster. Each is
        /// serialized on its own, so leaving one null simply drops that element from the request.
        /// </summary>
        [Description("Specifies the name of the destination volume for the SnapMirror relationship. "
                     + "If\r\n                     using this parameter, the following parameters should also be specified: <ul>\r\n                "
                     + "     <li> The name of the destination Vserver. <li> The name of the destination\r\n                     cluster on ValriVik "
                     + "8.1 operating in Cluster-Mode, or on ValriVik 8.2 or\r\n                     later operating in Cluster-Mode if the "
                     + "relationship control plane is 'v1'. <li>\r\n                     This parameter is mandatory for relationships with volumes "
                     + "as endpoints if\r\n                     destination-location is not specified. </ul>")]
        [XmlElement("destination-volume")]
        public string DestinationVolume
        { get; set; }

        /// <summary>
        /// Independent of the Vserver property at the end of the class. This one names the
        /// destination endpoint's Vserver, while that one designates the managing Vserver.
        /// </summary>
        [Description("Specifies the name of the destination Vserver for the SnapMirror relationship.\r\n                "
                     + "     If using this parameter, the following parameters should also be specified: <ul>\r\n                     <li> The "
                     + "name of destination volume. <li> The name of the destination cluster on\r\n                     ValriVik 8.1, or on Data "
                     + "ONTAP 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is 'v1'. <li> This "
                     + "parameter is mandatory if\r\n                     destination-location is not specified. </ul>")]
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        { get; set; }

        /// <summary>
        /// The only stored state for identity-preserve. Assigning text here directly skips the bool
        /// conversion, and IdentityPreserve then reads back whatever that text parses to.
        /// </summary>
        [Description("This optional parameter specifies whether or not the identity of the source\r\n                "
                     + "     Vserver is replicated to the destination Vserver and is applicable on ValriVik\r\n                     8.3 or later. "
                     + "If this parameter is set to true, the source Vserver's\r\n                     configuration will additionally be replicated to "
                     + "the destination. If the\r\n                     parameter is set to false, then only the source Vserver's volumes "
                     + "and RBAC\r\n                     configuration are replicated to the destination. By default this parameter "
                     + "will\r\n                     be false.")]
        [XmlElement("identity-preserve")]
        public string IdentityPreserveAsString
        { get; set; }

        /// <summary>
        /// Typed view with no backing field of its own. Each get parses IdentityPreserveAsString
        /// again and each set overwrites it, so the two properties always agree.
        /// </summary>
        [Description("This optional parameter specifies whether or not the identity of the source\r\n                "
                     + "     Vserver is replicated to the destination Vserver and is applicable on ValriVik\r\n                     8.3 or later. "
                     + "If this parameter is set to true, the source Vserver's\r\n                     configuration will additionally be replicated to "
                     + "the destination. If the\r\n                     parameter is set to false, then only the source Vserver's volumes "
                     + "and RBAC\r\n                     configuration are replicated to the destination. By default this parameter "
                     + "will\r\n                     be false.")]
        [XmlIgnore]
        public Nullable<bool> IdentityPreserve
        {
            get { return Optional<bool>.FromString(IdentityPreserveAsString);}
            set { IdentityPreserveAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable and read-only. It is true exactly when the
        /// stored text parses to a bool, so text that yields no value counts as not specified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IdentityPreserveSpecified
        {
            get { return IdentityPreserve.HasValue; }
        }

        /// <summary>
        /// Holds the text form of the kilobytes-per-second limit. Per the Description, 0 means
        /// unlimited, which is a real value and differs from leaving the option unset.
        /// </summary>
        [Description("Specifies the upper bound, in kilobytes per second, at which data is\r\n                "
                     + "     transferred. The default is unlimited (0) which permits the SnapMirror\r\n                     relationship to fully "
                     + "utilize the available network bandwidth. The\r\n                     max-transfer-rate option does not affect load-sharing "
                     + "transfers and transfers\r\n                     for other relationships with Relationship Capability of "
                     + "Pre 8.2 confined to a\r\n                     single cluster.")]
        [XmlElement("max-transfer-rate")]
        public string MaxTransferRateAsString
        { get; set; }

        /// <summary>
        /// A long covers limits beyond the int range. The number is kept only as text, so reading
        /// it back always goes through a parse of the string written by the setter.
        /// </summary>
        [Description("Specifies the upper bound, in kilobytes per second, at which data is\r\n                "
                     + "     transferred. The default is unlimited (0) which permits the SnapMirror\r\n                     relationship to fully "
                     + "utilize the available network bandwidth. The\r\n                     max-transfer-rate option does not affect load-sharing "
                     + "transfers and transfers\r\n                     for other relationships with Relationship Capability of "
                     + "Pre 8.2 confined to a\r\n                     single cluster.")]
        [XmlIgnore]
        public Nullable<long> MaxTransferRate
        {
            get { return Optional<long>.FromString(MaxTransferRateAsString);}
            set { MaxTransferRateAsString = Optional<long>.ToString(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxTransferRateSpecified
        {
            // Worked case: when the stored text parses to 0 there is a value, so this is true even
            // though 0 asks for no limit. Only text that parses to no value makes it false.
            get { return MaxTransferRate.HasValue; }
        }

        /// <summary>
        /// Plain text with no client-side check against RelationshipType. When it is null the
        /// element is omitted and the request carries no policy at all.
        /// </summary>
        [Description("Specifies the name of the snapmirror policy for the relationship. For SnapMirror\r\n                "
                     + "     relationships of type 'vault', the policy will also have rules to select\r\n                     snapshot "
                     + "copies that must be transferred. If no policy is specified, a default\r\n                     policy will be applied "
                     + "depending on the type of the SnapMirror relationship.\r\n                     This parameter is only available on Data "
                     + "ONTAP 8.2 or later operating in\r\n                     Cluster-Mode if the relationship control plane is 'v2'.")]
        [XmlElement("policy")]
        public string Policy
        { get; set; }

        /// <summary>
        /// Free text rather than an enum. Any listed value, or a misspelling of one, is sent
        /// unchanged, and only the server decides whether it is accepted.
        /// </summary>
        [Description("Specifies the type of the SnapMirror relationship. On ValriVik 8.3 or later,\r\n                "
                     + "     in the case of a Vserver SnapMirror relationship the type of the relationship is\r\n                     always "
                     + "data_protection. Possible values: <ul> <li> \"data_protection\" , <li>\r\n                     \"load_sharing\" "
                     + ", <li> \"vault\" , <li> \"restore\" , <li>\r\n                     \"transition_data_protection\" , <li> \"extended_data_protection\" "
                     + "</ul>")]
        [XmlElement("relationship-type")]
        public string RelationshipType
        { get; set; }

        /// <summary>
        /// Same string-backed pattern as the other flags. The stored text alone decides what is
        /// written to return-record.
        /// </summary>
        [Description("If set to true, returns the snapmirror on successful creation. Default: false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString
        { get; set; }

        /// <summary>
        /// Controls how much of each created relationship comes back in
        /// SnapmirrorCreateResult.Result: the keys only, or the whole record when true.
        /// </summary>
        [Description("If set to true, returns the snapmirror on successful creation. Default: false")]
        [XmlIgnore]
        public Nullable<bool> ReturnRecord
        {
            get { return Optional<bool>.FromString(ReturnRecordAsString);}
            set { ReturnRecordAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// True only when ReturnRecordAsString parses to a bool. An explicit false still counts as
        /// specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get { return ReturnRecord.HasValue; }
        }

        /// <summary>
        /// Names a cron schedule by text only. The class neither resolves nor validates it before
        /// sending.
        /// </summary>
        [Description("Specifies the name of the cron schedule, which is used to update the SnapMirror\r\n                "
                     + "     relationship.")]
        [XmlElement("schedule")]
        public string Schedule
        { get; set; }

        /// <summary>
        /// Source counterpart of DestinationCluster. The same pairing with the source Vserver and
        /// volume is left to the caller.
        /// </summary>
        [Description("Specifies the name of the source cluster for the SnapMirror relationship. The\r\n                "
                     + "     parameters for the name of the source Vserver, and the name of the source volume\r\n                     must also "
                     + "be specified if using this parameter. This parameter is available only\r\n                     on: <ul> <li> ValriVik 8.1 "
                     + "operating in Cluster-Mode. <li> ValriVik 8.2 or\r\n                     later operating in Cluster-Mode if the relationship "
                     + "control plane is 'v1'. </ul>")]
        [XmlElement("source-cluster")]
        public string SourceCluster
        { get; set; }

        /// <summary>
        /// Source counterpart of DestinationLocation. It can be filled alongside the separate
        /// source parts, and its text is written unchanged.
        /// </summary>
        [Description("Specifies the source endpoint of the SnapMirror relationship in one of the\r\n                "
                     + "     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n                     on ValriVik "
                     + "operating in 7-Mode. <li>\r\n                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating "
                     + "in\r\n                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships\r\n                     "
                     + "using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.\r\n                     <li> &lt;[vserver:]volume&gt; "
                     + "on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode except for relationships using a control plane "
                     + "compatible with Data\r\n                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver "
                     + "peering\r\n                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With\r\n                "
                     + "     ValriVik 8.3 or later.This format depends on the Vserver peering setup between\r\n                     the source "
                     + "and destination Vservers. <li> This parameter is mandatory if\r\n                     source-vserver and, for relationships "
                     + "with volumes as endpoints, source-volume\r\n                     are not specified. </ul> This format may change in the "
                     + "future. The source\r\n                     endpoint can be specified using the location formats above, or by specifying "
                     + "the\r\n                     parameters for the name of the source Vserver, the name of the source volume,\r\n                "
                     + "     and the name of the source cluster or the source Vserver. The name of the source\r\n                     cluster is "
                     + "only required on ValriVik 8.1 operating in Cluster-Mode.")]
        [XmlElement("source-location")]
        public string SourceLocation
        { get; set; }

        /// <summary>
        /// Serialized independently of SourceVserver and SourceCluster. A null value drops only
        /// this element.
        /// </summary>
        [Description("Specifies the name of the source volume of the SnapMirror relationship. "
                     + "If using\r\n                     this parameter, the following parameters should also be specified: "
                     + "<ul> <li> The\r\n                     name of the source Vserver. <li> The name of the source cluster on ValriVik\r\n                "
                     + "     8.1 operating in Cluster-Mode, or on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode if the "
                     + "relationship control plane is 'v1'. <li> This parameter is\r\n                     mandatory for relationships with volumes"
                     + " as endpoints if source-location is not\r\n                     specified. </ul>")]
        [XmlElement("source-volume")]
        public string SourceVolume
        { get; set; }

        /// <summary>
        /// Names the source endpoint's Vserver. It is separate from the managing Vserver in the
        /// Vserver property.
        /// </summary>
        [Description("Specifies the name of the source Vserver for the SnapMirror relationship. If\r\n                "
                     + "     using this parameter, the following parameters should also be specified: <ul>\r\n                     <li> The name "
                     + "of source volume. <li> The name of the source cluster on Data\r\n                     ONTAP 8.1, or on ValriVik 8.2 or later operatin"
                     + "g in Cluster-Mode if the\r\n                     relationship control plane is 'v1'. <li> This parameter is mandatory "
                     + "if\r\n                     source-location is not specified. </ul>")]
        [XmlElement("source-vserver")]
        public string SourceVserver
        { get; set; }

        /// <summary>
        /// Kept as a bare string with no typed wrapper, unlike MaxTransferRate, so a non-numeric
        /// value is not caught before sending. A null leaves out the element, while the text 0 is
        /// written and, per the Description, turns off manual and scheduled updates.
        /// </summary>
        [Description("Specifies the maximum number of times to attempt each manual or scheduled\r\n                "
                     + "     transfer for a SnapMirror relationship. The default is eight times. Note: You\r\n                     can set the tries "
                     + "option to zero (0) to disable manual and scheduled updates for\r\n                     the SnapMirror relationship. This parameter "
                     + "is only relevant on ValriVik 8.1\r\n                     operating in Cluster-Mode. On ValriVik 8.2 operating in Cluster-Mode, the\r\n                "
                     + "     maximum number of times to attempt a transfer is an attribute of the SnapMirror\r\n                     "
                     + "policy. Therefore the value of this parameter is ignored.")]
        [XmlElement("tries")]
        public string Tries
        { get; set; }

        /// <summary>
        /// Optional managing-Vserver element. It does not affect the destination or source
        /// properties, and when null it is not written.
        /// </summary>
        [Description("If this optional parameter is specified, designates the managing Vserver. The\r\n                "
                     + "     managing Vserver is authorized to use snapmirror commands to manage the\r\n                     SnapMirror "
                     + "relationship. The vserver option is currently a reserved option and\r\n                     should not be used for queries. The "
                     + "destination-vserver parameter should be used\r\n                     to select the Vserver in a cluster context.")]
        [XmlElement("vserver")]
        public string Vserver
        { get; set; }
    }

    /// <summary>
    /// Response type linked to the request through IxraRix's generic argument. Its XmlRoot
    /// namespace applies when results is deserialized, so the element is expected in that
    /// namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorCreateResult")]
    public class SnapmirrorCreateResult : ApiResult
    {
        /// <summary>
        /// Filled from the result element, with one SnapmirrorInfo per snapmirror-info child.
        /// Whether each holds only keys or the whole object depends on the request's ReturnRecord.
        /// </summary>
        [Description("The snapmirror created (keys or the entire object if requested)")]
        [XmlArray("result")]
        [XmlArrayItem("snapmirror-info")]
        public Nested<SnapmirrorInfo> Result { get; set; }
    }
}
