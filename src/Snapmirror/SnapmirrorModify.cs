namespace ValriVik.Api.Cluster.Snapmirror;

using System;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

using log4net;

/// <summary>
/// Modify parameters for a SnapMirror relationship.<br>
/// On ValriVik 8.2 or later operating in Cluster-Mode, the behavior of
/// this API depends on the SnapMirror relationship control plane:<br>
/// <ul>
/// <li> Infinite Volumes SnapMirror Control Plane: This API is available only on Data
///    ONTAP 8.2 or later operating in Cluster-Mode.
/// <li> 'v1SM' Control Plane: This API is available only on ValriVik 8.2 operating in
///    Cluster-Mode for control planes that are compatible with ValriVik 8.1 operating
///    in Cluster-Mode.
/// <li> 'extended_data_protection' Control Plane: This API is available on ValriVik
///    8.2' or later operating in Cluster-Mode. This control plane is introduced on Data
///    ONTAP 8.2 operating in Cluster-Mode. Use this API to configure SnapMirror.
/// </ul>
/// </summary>
[XmlRoot("snapmirror-modify")]
public class SnapmirrorModify : IxraRix<SnapmirrorModifyResult> {

    /// <summary>
    /// Specifies the destination cluster name for the SnapMirror relationship.
    /// The parameters for the name of the destination Vserver, and the name of
    /// the destination volume must also be specified if using this parameter.
    /// This parameter is available only on:
    /// <ul>
    /// <li> ValriVik 8.1 operating in Cluster-Mode.
    /// <li> ValriVik 8.2 or later operating in Cluster-Mode if the
    ///    relationship control plane is 'v1'.
    /// </ul>
    /// </summary>
    [XmlElement("destination-cluster")]
    [Description("Specifies the destination cluster name for the" +
        " SnapMirror relationship. The\r\n                     parameters for" +
        " the name of the destination Vserver, and the name of the\r\n        " +
        "             destination volume must also be specified if using this " +
        "parameter. This\r\n                     parameter is available only on" +
        ": <ul> <li> ValriVik 8.1 operating in\r\n                     Cluster" +
        "-Mode. <li> ValriVik 8.2 or later operating in Cluster-Mode if the" +
        "\r\n                     relationship control plane is 'v1'. </ul>")]
    //START GenCString
    public string DestinationCluster {
        get => destinationCluster;
        set {
            destinationCluster = value;
        }
    }
    private string destinationCluster;
    //END GenCString

    /// <summary>
    /// Specifies the destination endpoint of the SnapMirror relationship in one
    /// of the following formats:
    /// <ul>
    /// <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] on ValriVik
    /// operating in 7-Mode.
    /// <li> [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1
    /// operating in Cluster-Mode, and on ValriVik 8.2 operating in
    /// Cluster-Mode for relationships using a control plane compatible with Data
    /// ONTAP 8.1 operating in Cluster-Mode.
    /// <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
    /// Cluster-Mode except for relationships using a control plane compatible
    /// with ValriVik 8.1 operating in Cluster-Mode. This format depends on
    /// Vserver peering setup between the source and destination Vservers.
    /// <li> &lt;vserver:&gt; With ValriVik 8.3 or later. \This format depends
    /// on the Vserver peering setup between the source and destination Vservers.
    /// <li> This parameter is mandatory if destination-vserver and, for
    /// relationships with volumes as endpoints, destination-volume are not
    /// specified.
    /// </ul>
    /// This format may change in the future.
    /// The destination endpoint can be specified using the location formats
    /// above, or by specifying the parameters for the name of the destination
    /// Vserver, the name of the destination volume, and the name of the
    /// destination cluster or the destination Vserver.
    /// The name of the destination cluster is only required on ValriVik 8.1
    /// operating in Cluster-Mode.
    /// </summary>
    [XmlElement("destination-location")]
    [Description("Specifies the destination endpoint of the SnapMirror" +
        " relationship in one of the\r\n                     following " +
        "formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]" +
        "\r\n                     on ValriVik operating in 7-Mode. <li>\r\n " +
        "                    "+
        "[&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 " +
        "operating in\r\n                     Cluster-Mode, and on ValriVik" +
        " 8.2 operating in Cluster-Mode for relationships\r\n                " +
        "     using a control plane compatible with ValriVik 8.1 operating" +
        " in Cluster-Mode.\r\n                     <li> &lt;[vserver:]volume&gt;" +
        " on ValriVik 8.2 or later operating in\r\n                     Clust" +
        "er-Mode except for relationships using a control plane compatible" +
        " with Data\r\n                     ONTAP 8.1 operating in Cluster-Mode." +
        " This format depends on Vserver peering\r\n                     setup" +
        " between the source and destination Vservers. <li> "+
        "&lt;vserver:&gt; With\r\n                     ValriVik 8.3 or later. " +
        "\\This format depends on the Vserver peering setup\r\n" +
        "                     between the source and destination Vservers." +
        " <li> This parameter is mandatory if\r\n" +
        "                     destination-vserver and, for relationships with" +
        " volumes as endpoints,\r\n" +
        "                     destination-volume are not specified. </ul> This" +
        " format may change in the\r\n" +
        "                     future. The destination endpoint can be" +
        " specified using the location formats\r\n" +
        "                     above, or by specifying the parameters for the" +
        " name of the destination Vserver,\r\n" +
        "                     the name of the destination volume, and the" +
        " name of the destination cluster or\r\n" +
        "                     the destination Vserver. The name of the" +
        " destination cluster is only required on\r\n" +
        "                     ValriVik 8.1 operating in Cluster-Mode.")]
    //START GenCString
    public string DestinationLocation {
        get => destinationLocation;
        set {
            destinationLocation = value;
        }
    }
    private string destinationLocation;
    //END GenCString

    /// <summary>
    /// Specifies the name of the destination volume for the SnapMirror
    /// relationship. If using this parameter, the following parameters should
    /// also be specified:
    /// <ul>
    /// <li> The name of the destination Vserver.
    /// <li> The name of the destination cluster on ValriVik 8.1 operating in
    ///    Cluster-Mode, or on ValriVik 8.2 or later operating in Cluster-Mode
    ///    if the relationship control plane is 'v1'.
    /// <li> This parameter is mandatory for relationships with volumes as
    ///    endpoints if destination-location is not specified.
    /// </ul>
    /// </summary>
    [XmlElement("destination-volume")]
    [Description("Specifies the name of the destination volume for the" +
        " SnapMirror relationship. If\r\n                     using this" +
        " parameter, the following parameters should also be specified: <ul>" +
        "\r\n                     <li> The name of the destination Vserver. <l" +
        "i> The name of the destination\r\n                     cluster on Dat" +
        "a ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 or\r\n    " +
        "                 later operating in Cluster-Mode if the relationship" +
        " control plane is 'v1'. <li>\r\n" +
        "                     This parameter is mandatory for relationships" +
        " with volumes as endpoints if\r\n" +
        "                     destination-location is not specified. </ul>")]
    //START GenCString
    public string DestinationVolume {
        get => destinationVolume;
        set {
            destinationVolume = value;
        }
    }
    private string destinationVolume;
    //END GenCString

    /// <summary>
    /// Specifies the name of the destination Vserver for the SnapMirror
    /// relationship. If using this parameter, the following parameters should
    /// also be specified:
    /// <ul>
    /// <li> The name of destination volume.
    /// <li> The name of the destination cluster on ValriVik 8.1, or on Data
    ///    ONTAP 8.2 or later operating in Cluster-Mode if the relationship
    ///    control plane is 'v1'.
    /// <li> This parameter is mandatory if destination-location is not
    ///    specified.
    /// </ul>
    /// </summary>
    [Description("Specifies the name of the destination Vserver for the" +
        " SnapMirror relationship.\r\n                     If using this" +
        " parameter, the following parameters should also be specified: <ul>" +
        "\r\n                     <li> The name of destination volume. <li> Th" +
        "e name of the destination cluster on\r\n                     Data ONT" +
        "AP 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if" +
        " the\r\n                     relationship control plane is 'v1'. <li" +
        "> This parameter is mandatory if\r\n                     destination-" +
        "location is not specified. </ul>")]
    [XmlElement("destination-vserver")]
    //START GenCString
    public string DestinationVserver {
        get => destinationVserver;
        set {
            destinationVserver = value;
        }
    }
    private string destinationVserver;
    //END GenCString

    /// <summary>
    /// Specifies the upper bound, in kilobytes per second, at which data is
    /// transferred. The default is unlimited (0) which permits the SnapMirror
    /// relationship to fully utilize the available network bandwidth. The
    /// max-transfer-rate option does not affect load-sharing transfers and
    /// transfers for other relationships with Relationship Capability of Pre 8.2
    /// confined to a single cluster.
    /// </summary>
    [XmlElement("max-transfer-rate")]
    [Description("Specifies the upper bound, in kilobytes per second, at" +
        " which data is\r\n                     transferred. The default is" +
        " unlimited (0) which permits the SnapMirror\r\n                  " +
        "   relationship to fully utilize the available network bandwidth." +
        " The\r\n                     max-transfer-rate option does not affe" +
        "ct load-sharing transfers and transfers\r\n                     for o" +
        "ther relationships with Relationship Capability of Pre 8.2 confined" +
        " to a\r\n                     single cluster.")]
    //START CustomGenCInt64COptional
    public string MaxTransferRateAsString {
        // This string form is the member XmlSerializer writes as max-transfer-rate. Text assigned
        // here goes out as given whenever it also parses as a number.
        get => maxTransferRate;
        set {
            maxTransferRate = value;
        }
    }
    /// <summary>
    /// This is the typed view of the same field and is kept out of the XML, so the element is
    /// emitted only once. In kilobytes per second, 0 means unlimited, so 0 is sent as a real limit
    /// and is not treated as omitted.
    /// </summary>
    [XmlIgnore]
    [Description("Specifies the upper bound, in kilobytes per second, at" +
        " which data is\r\n                     transferred. The default is" +
        " unlimited (0) which permits the SnapMirror\r\n                  " +
        "   relationship to fully utilize the available network bandwidth." +
        " The\r\n                     max-transfer-rate option does not affe" +
        "ct load-sharing transfers and transfers\r\n                     for o" +
        "ther relationships with Relationship Capability of Pre 8.2 confined" +
        " to a\r\n                     single cluster.")]
    public long? MaxTransferRate {
        get {
            // The typed value is parsed from the stored text on every read, so the string field
            // remains the single source of truth for both views.
            return Optional<long>.FromString(MaxTransferRateAsString);
        }
        set {
            // Writing the typed value replaces the text that will be serialized. Reading and
            // writing through MaxTransferRate or MaxTransferRateAsString therefore always agree.
            MaxTransferRateAsString = Optional<long>.ToString(value);
        }
    }
    /// <summary>
    /// The flag is excluded from the XML and has no setter. Presence is therefore controlled only
    /// by assigning MaxTransferRate or its string form, never by setting the flag.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean MaxTransferRateSpecified {
        get {
            // XmlSerializer reads a public bool named after the member plus "Specified" to decide
            // whether to write that member. This one is computed from the parsed value rather than
            // stored, so max-transfer-rate is written only when MaxTransferRateAsString parses
            // back to a value. Setting MaxTransferRate to null drops the element from the request.
            return MaxTransferRate != null;
        }
    }
    /// <summary>
    /// This holds the text form. A null here means the element is absent from the request.
    /// </summary>
    private string maxTransferRate;
    //END CustomGenCInt64COptional

    /// <summary>
    /// Specifies the name of the SnapMirror policy that applies to this
    /// relationship.
    /// </summary>
    [XmlElement("policy")]
    [Description("Specifies the name of the SnapMirror policy that applies" +
        " to this relationship.")]
    //START GenCVType
    public SmPolicy Policy {
        // The policy is serialized as its own type under the element "policy". A null value leaves
        // the element out.
        get => policy;
        set {
            policy = value;
        }
    }
    private SmPolicy policy;
    //END GenCVType

    /// <summary>
    /// Specifies the name of the cron schedule, used to update the SnapMirror
    /// relationship.
    /// </summary>
    [XmlElement("schedule")]
    [Description("Specifies the name of the cron schedule, used to update" +
        " the SnapMirror\r\n                     relationship.")]
    //START GenCString
    public string Schedule {
        get => schedule;
        set {
            schedule = value;
        }
    }
    private string schedule;
    //END GenCString

    /// <summary>
    /// Specifies the name of the source cluster for the SnapMirror
    /// relationship. The parameters for the name of the source Vserver, and the
    /// name of the source volume must also be specified if using this parameter.
    /// This parameter is available only on:
    /// <ul>
    /// <li> ValriVik 8.1 operating in Cluster-Mode.
    /// <li> ValriVik 8.2 or later operating in Cluster-Mode if the
    ///    relationship control plane is 'v1'.
    /// </ul>
    /// </summary>
    [XmlElement("source-cluster")]
    [Description("Specifies the name of the source cluster for the" +
        " SnapMirror relationship. The\r\n                     parameters for" +
        " the name of the source Vserver, and the name of the source volume" +
        "\r\n                     must also be specified if using this paramete" +
        "r. This parameter is available only\r\n                     on: <ul" +
        "> <li> ValriVik 8.1 operating in Cluster-Mode. <li> ValriVik" +
        " 8.2 or\r\n                     later operating in Cluster-Mode if the" +
        " relationship control plane is 'v1'. </ul>")]
    //START GenCString
    public string SourceCluster {
        get => sourceCluster;
        set {
            sourceCluster = value;
        }
    }
    private string sourceCluster;
    //END GenCString

    /// <summary>
    /// Specifies the source endpoint of the SnapMirror relationship in one of
    /// the following formats:
    /// <ul>
    /// <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] on ValriVik
    /// operating in 7-Mode.
    /// <li> [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1
    /// operating in Cluster-Mode, and on ValriVik 8.2 operating in
    /// Cluster-Mode for relationships using a control plane compatible with Data
    /// ONTAP 8.1 operating in Cluster-Mode.
    /// <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
    /// Cluster-Mode except for relationships using a control plane compatible
    /// with ValriVik 8.1 operating in Cluster-Mode. This format depends on
    /// Vserver peering setup between the source and destination Vservers.
    /// <li> &lt;vserver:&gt; With ValriVik 8.3 or later.This format depends on
    /// the Vserver peering setup between the source and destination Vservers.
    /// <li> This parameter is mandatory if source-vserver and, for relationships
    /// with volumes as endpoints, source-volume are not specified.
    /// </ul>
    /// This format may change in the future.
    /// The source endpoint can be specified using the location formats above, or
    /// by specifying the parameters for the name of the source Vserver, the name
    /// of the source volume, and the name of the source cluster or the source
    /// Vserver.
    /// The name of the source cluster is only required on ValriVik 8.1
    /// operating in Cluster-Mode.
    /// </summary>
    [XmlElement("source-location")]
    [Description("Specifies the source endpoint of the SnapMirror" +
        " relationship in one of the\r\n                     following " +
        "formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]" +
        "\r\n                     on ValriVik operating in 7-Mode. <li>\r\n " +
        "                    "+
        "[&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 " +
        "operating in\r\n                     Cluster-Mode, and on ValriVik" +
        " 8.2 operating in Cluster-Mode for relationships\r\n                " +
        "     using a control plane compatible with ValriVik 8.1 operating" +
        " in Cluster-Mode.\r\n                     <li> &lt;[vserver:]volume&gt;" +
        " on ValriVik 8.2 or later operating in\r\n                     Clust" +
        "er-Mode except for relationships using a control plane compatible" +
        " with Data\r\n                     ONTAP 8.1 operating in Cluster-Mode." +
        " This format depends on Vserver peering\r\n                     setup" +
        " between the source and destination Vservers. <li> "+
        "&lt;vserver:&gt; With\r\n                     ValriVik 8.3 or later." +
        "This format depends on the Vserver peering setup between\r\n          " +
        "           the source and destination Vservers. <li> This parameter" +
        " is mandatory if\r\n                     source-vserver and, for" +
        " relationships with volumes as endpoints, source-volume\r\n" +
        "                     are not specified. </ul> This format may change" +
        " in the future. The source\r\n" +
        "                     endpoint can be specified using the location" +
        " formats above, or by specifying the\r\n" +
        "                     parameters for the name of the source Vserver," +
        " the name of the source volume,\r\n" +
        "                     and the name of the source cluster or the" +
        " source Vserver. The name of the source\r\n" +
        "                     cluster is only required on ValriVik 8.1" +
        " operating in Cluster-Mode.")]
    //START GenCString
    public string SourceLocation {
        get => sourceLocation;
        set {
            sourceLocation = value;
        }
    }
    private string sourceLocation;
    //END GenCString

    /// <summary>
    /// Specifies the name of the source volume of the SnapMirror relationship.
    /// If using this parameter, the following parameters should also be
    /// specified:
    /// <ul>
    /// <li> The name of the source Vserver.
    /// <li> The name of the source cluster on ValriVik 8.1 operating in
    ///    Cluster-Mode, or on ValriVik 8.2 or later operating in Cluster-Mode
    ///    if the relationship control plane is 'v1'.
    /// <li> This parameter is mandatory for relationships with volumes as
    ///    endpoints if source-location is not specified.
    /// </ul>
    /// </summary>
    [XmlElement("source-volume")]
    [Description("Specifies the name of the source volume of the SnapMirror" +
        " relationship. If using\r\n                     this parameter, the" +
        " following parameters should also be specified: <ul> <li> The\r\n   " +
        "                  name of the source Vserver. <li> The name of the" +
        " source cluster on ValriVik\r\n                     8.1 operating i" +
        "n Cluster-Mode, or on ValriVik 8.2 or later operating in\r\n       " +
        "              Cluster-Mode if the relationship control plane is 'v1'" +
        ". <li> This parameter is\r\n" +
        "                     mandatory for relationships with volumes as" +
        " endpoints if source-location is not\r\n" +
        "                     specified. </ul>")]
    //START GenCString
    public string SourceVolume {
        get => sourceVolume;
        set {
            sourceVolume = value;
        }
    }
    private string sourceVolume;
    //END GenCString

    /// <summary>
    /// Specifies the name of the source Vserver for the SnapMirror relationship.
    /// If using this parameter, the following parameters should also be
    /// specified:
    /// <ul>
    /// <li> The name of source volume.
    /// <li> The name of the source cluster on ValriVik 8.1, or on ValriVik
    ///    8.2 or later operating in Cluster-Mode if the relationship control
    ///    plane is 'v1'.
    /// <li> This parameter is mandatory if source-location is not specified.
    /// </ul>
    /// </summary>
    [Description("Specifies the name of the source Vserver for the" +
        " SnapMirror relationship. If\r\n                     using this parame" +
        "ter, the following parameters should also be specified: <ul>\r\n       " +
        "              <li> The name of source volume. <li> The name of the" +
        " source cluster on Data\r\n                     ONTAP 8.1, or on Dat" +
        "a ONTAP 8.2 or later operating in Cluster-Mode if the\r\n             " +
        "        relationship control plane is 'v1'. <li> This parameter is" +
        " mandatory if\r\n                     source-location is not specified" +
        ". </ul>")]
    [XmlElement("source-vserver")]
    //START GenCString
    public string SourceVserver {
        get => sourceVserver;
        set {
            sourceVserver = value;
        }
    }
    private string sourceVserver;
    //END GenCString

    /// <summary>
    /// Specifies the maximum number of times to attempt each manual or
    /// scheduled transfer for a SnapMirror relationship. The default is eight
    /// times. Only relevant on ValriVik 8.1 operating in Cluster-Mode; on
    /// ValriVik 8.2 operating in Cluster-Mode the value is ignored.
    /// </summary>
    [Description("Specifies the maximum number of times to attempt each" +
        " manual or scheduled\r\n                     transfer for a SnapMirror" +
        " relationship. The default is eight times. Note: You\r\n            " +
        "         can set the tries option to zero (0) to disable manual and" +
        " scheduled updates for\r\n                     the SnapMirror relationship." +
        " This parameter is only relevant on ValriVik 8.1\r\n               " +
        "      operating in Cluster-Mode. On ValriVik 8.2 operating in" +
        " Cluster-Mode, the\r\n                     maximum number of times" +
        " to attempt a transfer is an attribute of the SnapMirror\r\n          " +
        "           policy. Therefore the value of this parameter is ignored.")]
    [XmlElement("tries")]
    //START GenCString
    public string Tries {
        // Unlike the numeric options, tries is a plain string with no Specified flag. It is sent
        // as given, and a null value leaves the element out.
        get => tries;
        set {
            tries = value;
        }
    }
    private string tries;
    //END GenCString

    /// <summary>
    /// If this optional parameter is specified, designates the managing Vserver.
    /// The managing Vserver is authorized to use snapmirror commands to
    /// manage the SnapMirror relationship. The vserver option is currently a
    /// reserved option.
    /// </summary>
    [XmlElement("vserver")]
    [Description("If this optional parameter is specified, designates the" +
        " managing Vserver. The\r\n" +
        "                     managing Vserver is authorized to use" +
        " snapmirror commands to manage the\r\n" +
        "                     SnapMirror relationship. The vserver option is" +
        " currently a reserved option.")]
    //START GenCComplex
    public VserverName Vserver {
        // This is a complex value written under "vserver". A null value leaves the element out.
        get => vserver;
        set {
            vserver = value;
        }
    }
    private VserverName vserver;
    //END GenCComplex
}

/// <summary>
/// Output of <see cref="SnapmirrorModify"/>
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorModifyResult")]
public class SnapmirrorModifyResult : ApiResult {

    /// <summary>
    /// The result's operation-id
    /// </summary>
    [XmlElement("result-operation-id")]
    [Description("Result Operation Id")]
    //START GenCComplex
    public Uuid ResultOperationId {
        // This is filled from the result-operation-id element of the response. It stays null if
        // the response does not contain that element.
        get => resultOperationId;
        set {
            resultOperationId = value;
        }
    }
    private Uuid resultOperationId;
    //END GenCComplex
}

/// <summary>
/// Modify one or more SnapMirror relationships matching a query.<br>
/// On ValriVik 8.2 or later operating in Cluster-Mode, the behavior of
/// this API depends on the SnapMirror relationship control plane:<br>
/// <ul>
/// <li> Infinite Volumes SnapMirror Control Plane: This API is available only on Data
///    ONTAP 8.2 or later operating in Cluster-Mode.
/// <li> 'v1SM' Control Plane: This API is available only on ValriVik 8.2 operating
///    in Cluster-Mode for control planes that are compatible with ValriVik 8.1
///    operating in Cluster-Mode.
/// <li> 'extended_data_protection' Control Plane: This API is available on ValriVik
///    8.2' or later operating in Cluster-Mode. This control plane is introduced on Data
///    ONTAP 8.2 operating in Cluster-Mode. Use this API to configure SnapMirror.
/// </ul>
/// </summary>
[XmlRoot("snapmirror-modify-iter")]
public class SnapmirrorModifyIter : IxraRix<SnapmirrorModifyIterResult> {

    /// <summary>
    /// This input element is useful when multiple SnapMirror objects match a
    /// given query. If set to true, the API will continue with the next matching
    /// SnapMirror even when the operation fails for the SnapMirror. If set to
    /// false, the API will return on the first failure. Default: false
    /// </summary>
    [XmlElement("continue-on-failure")]
    [Description("This input element is useful when multiple snapmirror" +
        " objects match a given\r\n                     query. If set to t" +
        "rue, the API will continue with the next matching snapmirror\r\n      " +
        "               even when the operation fails for the snapmirror. If" +
        " set to false, the API will\r\n                     return on the fi" +
        "rst failure. Default: false")]
    //START CustomGenCBooleanCOptional
    public string ContinueOnFailureAsString {
        // This string form is what goes on the wire as continue-on-failure.
        get => continueOnFailure;
        set {
            continueOnFailure = value;
        }
    }
    /// <summary>
    /// This is the typed view and is ignored by XML serialization. Only ContinueOnFailureAsString
    /// is written.
    /// </summary>
    [XmlIgnore]
    [Description("This input element is useful when multiple snapmirror" +
        " objects match a given\r\n" +
        "                     query. If set to true, the API will continue" +
        " with the next matching snapmirror\r\n" +
        "                     even when the operation fails for the" +
        " snapmirror. If set to false, the API will\r\n" +
        "                     return on the first failure. Default: false")]
    public Boolean? ContinueOnFailure {
        // This is parsed from the text on each read, so the text and the typed value cannot drift
        // apart.
        get {
            return Optional<Boolean>.FromString(ContinueOnFailureAsString);
        }
        set {
            // Assigning here rewrites the serialized text. Assigning null clears presence.
            ContinueOnFailureAsString = Optional<Boolean>.ToString(value);
        }
    }
    /// <summary>
    /// As with the other optional members, the continue-on-failure element is written only when the
    /// stored text parses to a Boolean. A null value lets the server apply its default of false.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean ContinueOnFailureSpecified {
        get {
            return ContinueOnFailure != null;
        }
    }
    /// <summary>
    /// This backing text is shared by the string and Boolean views.
    /// </summary>
    private string continueOnFailure;
    //END CustomGenCBooleanCOptional

    /// <summary>
    /// When allowing failures ('continue-on-failure' is set to true), then this
    /// input element may be provided to limit the number of failed operations
    /// before the server gives up and returns. If set, the API will continue
    /// with the next matching SnapMirror even when the operation on a previous
    /// matching SnapMirror fails, and do so until the total number of objects
    /// failed to be operated on reaches the maximum specified. If set to the
    /// maximum or not provided, then there will be no limit on the number of
    /// failed operations. Only applicable if 'continue-on-failure' is set to
    /// true. Default: 2^32-1
    /// </summary>
    [XmlElement("max-failure-count")]
    [Description("When allowing failures ('continue-on-failure' is set" +
        " to true), then this input\r\n                     element may be" +
        " provided to limit the number of failed operations before the\r\n   " +
        "                  server gives up and returns. If set, the API will" +
        " continue with the next\r\n                     matching snapmirror" +
        " even when the operation on a previous matching snapmirror\r\n       " +
        "              fails, and do so until the total number of objects" +
        " failed to be operated on\r\n                     reaches the maxi" +
        "mum specified. If set to the maximum or not provided, then there" +
        "\r\n                     will be no limit on the number of failed o" +
        "perations. Only applicable if\r\n                     'continue-on-f" +
        "ailure' is set to true. Default: 2^32-1")]
    //START CustomGenCInt64COptional
    public string MaxFailureCountAsString {
        // This string form is serialized as max-failure-count.
        get => maxFailureCount;
        set {
            maxFailureCount = value;
        }
    }
    /// <summary>
    /// This is the typed view and is kept out of the XML.
    /// </summary>
    [XmlIgnore]
    [Description("When allowing failures ('continue-on-failure' is set" +
        " to true), then this input\r\n" +
        "                     element may be provided to limit the number of" +
        " failed operations before the\r\n" +
        "                     server gives up and returns. If set, the API" +
        " will continue with the next\r\n" +
        "                     matching snapmirror even when the operation on" +
        " a previous matching snapmirror\r\n" +
        "                     fails, and do so until the total number of" +
        " objects failed to be operated on\r\n" +
        "                     reaches the maximum specified. If set to the" +
        " maximum or not provided, then there\r\n" +
        "                     will be no limit on the number of failed" +
        " operations. Only applicable if\r\n" +
        "                     'continue-on-failure' is set to true. Default:" +
        " 2^32-1")]
    public long? MaxFailureCount {
        // This is parsed from the stored text on every read.
        get {
            return Optional<long>.FromString(MaxFailureCountAsString);
        }
        set {
            // Setting the typed value rewrites the serialized text.
            MaxFailureCountAsString = Optional<long>.ToString(value);
        }
    }
    /// <summary>
    /// The max-failure-count element is emitted only when its text parses to a number. It only has
    /// an effect when ContinueOnFailure is true. Leaving it null lets the server apply its default
    /// of 2^32-1, which is 4294967295 and fits in a long.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean MaxFailureCountSpecified {
        get {
            return MaxFailureCount != null;
        }
    }
    /// <summary>
    /// A null value here means the element is omitted.
    /// </summary>
    private string maxFailureCount;
    //END CustomGenCInt64COptional

    /// <summary>
    /// The maximum number of SnapMirror objects to be operated in this call.
    /// Default: 20
    /// </summary>
    [XmlElement("max-records")]
    [Description("The maximum number of snapmirror objects to be" +
        " operated in this call. Default:\r\n                     20")]
    //START CustomGenCInt64COptional
    public string MaxRecordsAsString {
        // This string form is serialized as max-records.
        get => maxRecords;
        set {
            maxRecords = value;
        }
    }
    /// <summary>
    /// This is the typed view and is kept out of the XML.
    /// </summary>
    [XmlIgnore]
    [Description("The maximum number of snapmirror objects to be" +
        " operated in this call. Default:\r\n" +
        "                     20")]
    public long? MaxRecords {
        // This is parsed from the stored text on every read.
        get {
            return Optional<long>.FromString(MaxRecordsAsString);
        }
        set {
            // Assigning here rewrites the serialized text.
            MaxRecordsAsString = Optional<long>.ToString(value);
        }
    }
    /// <summary>
    /// Presence of max-records follows the parsed value. When it is absent, the server operates on
    /// at most its default of 20 objects per call.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean MaxRecordsSpecified {
        get {
            return MaxRecords != null;
        }
    }
    /// <summary>
    /// A null value here means the element is omitted.
    /// </summary>
    private string maxRecords;
    //END CustomGenCInt64COptional

    /// <summary>
    /// Specifies the upper bound, in kilobytes per second, at which data is
    /// transferred. The default is unlimited (0) which permits the SnapMirror
    /// relationship to fully utilize the available network bandwidth. The
    /// max-transfer-rate option does not affect load-sharing transfers and
    /// transfers for other relationships with Relationship Capability of Pre 8.2
    /// confined to a single cluster.
    /// </summary>
    [XmlElement("max-transfer-rate")]
    [Description("Specifies the upper bound, in kilobytes per second, at" +
        " which data is\r\n                     transferred. The default is" +
        " unlimited (0) which permits the SnapMirror\r\n                  " +
        "   relationship to fully utilize the available network bandwidth." +
        " The\r\n                     max-transfer-rate option does not affe" +
        "ct load-sharing transfers and transfers\r\n                     for o" +
        "ther relationships with Relationship Capability of Pre 8.2 confined" +
        " to a\r\n                     single cluster.")]
    //START CustomGenCInt64COptional
    public string MaxTransferRateAsString {
        // This string form is serialized as max-transfer-rate.
        get => maxTransferRate;
        set {
            maxTransferRate = value;
        }
    }
    /// <summary>
    /// This is the typed view and is kept out of the XML.
    /// </summary>
    [XmlIgnore]
    [Description("Specifies the upper bound, in kilobytes per second, at" +
        " which data is\r\n" +
        "                     transferred. The default is unlimited (0) which" +
        " permits the SnapMirror\r\n" +
        "                     relationship to fully utilize the available" +
        " network bandwidth. The\r\n" +
        "                     max-transfer-rate option does not affect" +
        " load-sharing transfers and transfers\r\n" +
        "                     for other relationships with Relationship" +
        " Capability of Pre 8.2 confined to a\r\n" +
        "                     single cluster.")]
    public long? MaxTransferRate {
        // This is parsed from the stored text on every read.
        get {
            return Optional<long>.FromString(MaxTransferRateAsString);
        }
        set {
            // Setting the typed value rewrites the serialized text.
            MaxTransferRateAsString = Optional<long>.ToString(value);
        }
    }
    /// <summary>
    /// This applies the same presence rule as the single-relationship request. The rate is applied
    /// to every relationship the query matches.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean MaxTransferRateSpecified {
        get {
            return MaxTransferRate != null;
        }
    }
    /// <summary>
    /// A null value here means the element is omitted.
    /// </summary>
    private string maxTransferRate;
    //END CustomGenCInt64COptional

    /// <summary>
    /// Specifies the name of the SnapMirror policy that applies to this
    /// relationship.
    /// </summary>
    [XmlElement("policy")]
    [Description("Specifies the name of the SnapMirror policy that applies" +
        " to this relationship.")]
    //START GenCVType
    public SmPolicy Policy {
        get => policy;
        set {
            policy = value;
        }
    }
    private SmPolicy policy;
    //END GenCVType

    /// <summary>
    /// If operating on a specific SnapMirror, this input element must specify
    /// all keys. If operating on SnapMirror objects based on query, this input
    /// element must specify a query.
    /// </summary>
    [XmlArray("query")]
    [Description("If operating on a specific snapmirror, this input" +
        " element must specify all keys.\r\n" +
        "                     If operating on snapmirror objects based on" +
        " query, this input element must\r\n" +
        "                     specify a query.")]
    [XmlArrayItem("snapmirror-info")]
    //START GenCGeneric
    public Nested<SnapmirrorInfo> Query {
        // Entries are serialized as snapmirror-info items inside a query element. The same element
        // either names all keys of one relationship or holds a query that may match many.
        get => query;
        set {
            query = value;
        }
    }
    private Nested<SnapmirrorInfo> query;
    //END GenCGeneric

    /// <summary>
    /// If set to true, the API will return the list of SnapMirror objects
    /// (just keys) that were not operated on due to some error. If set to false,
    /// the list of SnapMirror objects not operated on will not be returned.
    /// Default: true
    /// </summary>
    [XmlElement("return-failure-list")]
    [Description("If set to true, the API will return the list of" +
        " snapmirror objects (just keys)\r\n                     that were" +
        " not operated on due to some error. If set to false, the list of" +
        "\r\n                     snapmirror objects not operated on will" +
        " not be returned. Default: true")]
    //START CustomGenCBooleanCOptional
    public string ReturnFailureListAsString {
        // This string form is serialized as return-failure-list.
        get => returnFailureList;
        set {
            returnFailureList = value;
        }
    }
    /// <summary>
    /// This is the typed view and is kept out of the XML.
    /// </summary>
    [XmlIgnore]
    [Description("If set to true, the API will return the list of" +
        " snapmirror objects (just keys)\r\n" +
        "                     that were not operated on due to some error." +
        " If set to false, the list of\r\n" +
        "                     snapmirror objects not operated on will not be" +
        " returned. Default: true")]
    public Boolean? ReturnFailureList {
        // This is parsed from the stored text on every read.
        get {
            return Optional<Boolean>.FromString(ReturnFailureListAsString);
        }
        set {
            // Assigning here rewrites the serialized text.
            ReturnFailureListAsString = Optional<Boolean>.ToString(value);
        }
    }
    /// <summary>
    /// The return-failure-list element is written only when its text parses to a Boolean. If it is
    /// omitted, the server default of true applies.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean ReturnFailureListSpecified {
        get {
            return ReturnFailureList != null;
        }
    }
    /// <summary>
    /// A null value here means the element is omitted.
    /// </summary>
    private string returnFailureList;
    //END CustomGenCBooleanCOptional

    /// <summary>
    /// If set to true, the API will return the list of SnapMirror objects
    /// (just keys) that were successfully operated on. If set to false, the
    /// list of SnapMirror objects operated on will not be returned. Default:
    /// true
    /// </summary>
    [XmlElement("return-success-list")]
    [Description("If set to true, the API will return the list of" +
        " snapmirror objects (just keys)\r\n                     that were" +
        " successfully operated on. If set to false, the list of snapmirror" +
        "\r\n                     objects operated on will not be returned." +
        " Default: true")]
    //START CustomGenCBooleanCOptional
    public string ReturnSuccessListAsString {
        // This string form is serialized as return-success-list.
        get => returnSuccessList;
        set {
            returnSuccessList = value;
        }
    }
    /// <summary>
    /// This is the typed view and is kept out of the XML.
    /// </summary>
    [XmlIgnore]
    [Description("If set to true, the API will return the list of" +
        " snapmirror objects (just keys)\r\n" +
        "                     that were successfully operated on. If set to" +
        " false, the list of snapmirror\r\n" +
        "                     objects operated on will not be returned." +
        " Default: true")]
    public Boolean? ReturnSuccessList {
        // This is parsed from the stored text on every read.
        get {
            return Optional<Boolean>.FromString(ReturnSuccessListAsString);
        }
        set {
            // Assigning here rewrites the serialized text.
            ReturnSuccessListAsString = Optional<Boolean>.ToString(value);
        }
    }
    /// <summary>
    /// The return-success-list element is written only when its text parses to a Boolean. If it is
    /// omitted, the server default of true applies.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean ReturnSuccessListSpecified {
        get {
            return ReturnSuccessList != null;
        }
    }
    /// <summary>
    /// A null value here means the element is omitted.
    /// </summary>
    private string returnSuccessList;
    //END CustomGenCBooleanCOptional

    /// <summary>
    /// Specifies the name of the cron schedule, used to update the SnapMirror
    /// relationship.
    /// </summary>
    [XmlElement("schedule")]
    [Description("Specifies the name of the cron schedule, used to update" +
        " the SnapMirror\r\n                     relationship.")]
    //START GenCString
    public string Schedule {
        get => schedule;
        set {
            schedule = value;
        }
    }
    private string schedule;
    //END GenCString

    /// <summary>
    /// Specify the tag from the last call. It is usually not specified for the
    /// first call. For subsequent calls, copy values from the next-tag obtained
    /// from the previous call.
    /// </summary>
    [XmlElement("tag")]
    [Description("Specify the tag from the last call. It is usually not" +
        " specified for the first\r\n                     call. For subse" +
        "quent calls, copy values from the next-tag obtained from the\r\n    " +
        "                 previous call.")]
    //START GenCString
    public string Tag {
        // For calls after the first, pass the next-tag returned by the previous call so the server
        // resumes where it stopped. Leave it null on the first call.
        get => tag;
        set {
            tag = value;
        }
    }
    private string tag;
    //END GenCString

    /// <summary>
    /// Specifies the maximum number of times to attempt each manual or
    /// scheduled transfer for a SnapMirror relationship. The default is eight
    /// times. Only relevant on ValriVik 8.1 operating in Cluster-Mode; on
    /// ValriVik 8.2 operating in Cluster-Mode the value is ignored.
    /// </summary>
    [Description("Specifies the maximum number of times to attempt each" +
        " manual or scheduled\r\n                     transfer for a SnapMirror" +
        " relationship. The default is eight times. Note: You\r\n            " +
        "         can set the tries option to zero (0) to disable manual and" +
        " scheduled updates for\r\n                     the SnapMirror relationship." +
        " This parameter is only relevant on ValriVik 8.1\r\n               " +
        "      operating in Cluster-Mode. On ValriVik 8.2 operating in" +
        " Cluster-Mode, the\r\n                     maximum number of times" +
        " to attempt a transfer is an attribute of the SnapMirror\r\n          " +
        "           policy. Therefore the value of this parameter is ignored.")]
    [XmlElement("tries")]
    //START GenCString
    public string Tries {
        // This is sent verbatim as a string with no numeric check.
        get => tries;
        set {
            tries = value;
        }
    }
    private string tries;
    //END GenCString

    /// <summary>
    /// If this optional parameter is specified, designates the managing Vserver.
    /// The managing Vserver is authorized to use snapmirror commands to
    /// manage the SnapMirror relationship. The vserver option is currently a
    /// reserved option.
    /// </summary>
    [XmlElement("vserver")]
    [Description("If this optional parameter is specified, designates the" +
        " managing Vserver. The\r\n" +
        "                     managing Vserver is authorized to use" +
        " snapmirror commands to manage the\r\n" +
        "                     SnapMirror relationship. The vserver option is" +
        " currently a reserved option.")]
    //START GenCComplex
    public VserverName Vserver {
        get => vserver;
        set {
            vserver = value;
        }
    }
    private VserverName vserver;
    //END GenCComplex
}
