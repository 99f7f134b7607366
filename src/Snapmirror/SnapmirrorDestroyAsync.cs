using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// Request to remove one replication relationship. The result reports the server job's id and
    /// status, so a caller learns the outcome by following that job, not from this reply. Identify
    /// each endpoint either by its location string or by the vserver and volume pair, plus the
    /// cluster where the comments below require it. The serializer writes only the properties that
    /// are set.
    /// </summary>
    [XmlRoot("snapmirror-destroy-async")]
	public class SnapmirrorDestroyAsync : IxraRix<SnapmirrorDestroyAsyncResult>
	{
        /// <summary>
        ///     Consistency Group Item Mappings
        /// </summary>
        [XmlArray("cg-item-mappings")]
        [XmlArrayItem("cg-item-mapping")]
        [Description("Consistency Group Item Mappings")]
        public CgItemMapping[] CgItemMappings { get; set; }
        /// <summary>
        ///     Specifies the destination cluster name for the SnapMirror
        ///     relationship. The parameters for the name of the destination Vserver,
        ///     and the name of the destination volume must also be specified if using
        ///     this parameter. This parameter is available only on: <ul> <li> Data
        ///     ONTAP 8.1 operating in Cluster-Mode. <li> ValriVik 8.2 or later
        ///     operating in Cluster-Mode if the relationship control plane is 'v1'.
        ///     </ul>
        /// </summary>
        [XmlElement("destination-cluster")]
        [Description("Specifies the destination cluster name for the SnapMirror relationship. The\r\n                     parameters for the name of the destination Vserver, and the name of the\r\n                     destination volume must also be specified if using this parameter. This\r\n                     parameter is available only on: <ul> <li> ValriVik 8.1 operating in\r\n                     Cluster-Mode. <li> ValriVik 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is 'v1'. </ul>")]
        public string DestinationCluster { get; set; }
        /// <summary>
        ///     Specifies the destination endpoint of the SnapMirror relationship in
        ///     one of the following formats: <ul> <li>
        ///     &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] on ValriVik
        ///     operating in 7-Mode. <li>
        ///     [&lt;cluster&gt;:]//&lt;vserver&gt;/&lt;volume&gt; on ValriVik 8.1
        ///     operating in Cluster-Mode, and on ValriVik 8.2 operating in
        ///     Cluster-Mode for relationships using a control plane compatible with
        ///     ValriVik 8.1 operating in Cluster-Mode. <li>
        ///     &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
        ///     Cluster-Mode except for relationships using a control plane compatible
        ///     with ValriVik 8.1 operating in Cluster-Mode. This format depends on
        ///     Vserver peering setup between the source and destination Vservers. <li>
        ///     &lt;vserver:&gt; With ValriVik 8.3 or later. \This format depends on
        ///     the Vserver peering setup between the source and destination Vservers.
        ///     <li> This parameter is mandatory if destination-vserver and, for
        ///     relationships with volumes as endpoints, destination-volume are not
        ///     specified. </ul> This format may change in the future. The
        ///     destination endpoint can be specified using the location formats
        ///     above, or by specifying the parameters for the name of the destination
        ///     Vserver, the name of the destination volume, and the name of the
        ///     destination cluster or the destination Vserver. The name of the
        ///     destination cluster is only required on ValriVik 8.1 operating in
        ///     Cluster-Mode.
        /// </summary>
        [XmlElement("destination-location")]
        [Description("Specifies the destination endpoint of the SnapMirror relationship in one of the\r\n                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n                     on ValriVik operating in 7-Mode. <li>\r\n                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in\r\n                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships\r\n                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.\r\n                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode except for relationships using a control plane compatible with Data\r\n                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering\r\n                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With\r\n                     ValriVik 8.3 or later. \\This format depends on the Vserver peering setup\r\n                     between the source and destination Vservers. <li> This parameter is mandatory if\r\n                     destination-vserver and, for relationships with volumes as endpoints,\r\n                     destination-volume are not specified. </ul> This format may change in the\r\n                     future. The destination endpoint can be specified using the location formats\r\n                     above, or by specifying the parameters for the name of the destination Vserver,\r\n                     the name of the destination volume, and the name of the destination cluster or\r\n                     the destination Vserver. The name of the destination cluster is only required on\r\n                     ValriVik 8.1 operating in Cluster-Mode.")]
        public string DestinationLocation { get; set; }
        /// <summary>
        ///     Specifies the name of the destination volume for the SnapMirror
        ///     relationship. If using this parameter, the following parameters should
        ///     also be specified: <ul> <li> The name of the destination Vserver. <li>
        ///     The name of the destination cluster on ValriVik 8.1 operating in
        ///     Cluster-Mode, or on ValriVik 8.2 or later operating in
        ///     Cluster-Mode if the relationship control plane is 'v1'. <li> This
        ///     parameter is mandatory for relationships with volumes as endpoints if
        ///     destination-location is not specified. </ul>
        /// </summary>
        [Description("Specifies the name of the destination volume for the SnapMirror relationship. If\r\n                     using this parameter, the following parameters should also be specified: <ul>\r\n                     <li> The name of the destination Vserver. <li> The name of the destination\r\n                     cluster on ValriVik 8.1 operating in Cluster-Mode, or on ValriVik 8.2 or\r\n                     later operating in Cluster-Mode if the relationship control plane is 'v1'. <li>\r\n                     This parameter is mandatory for relationships with volumes as endpoints if\r\n                     destination-location is not specified. </ul>")]
        [XmlElement("destination-volume")]
        public string DestinationVolume { get; set; }
        /// <summary>
        ///     Specifies the name of the destination Vserver for the SnapMirror
        ///     relationship. If using this parameter, the following parameters should
        ///     also be specified: <ul> <li> The name of destination volume. <li> The
        ///     name of the destination cluster on ValriVik 8.1, or on ValriVik
        ///     8.2 or later operating in Cluster-Mode if the relationship control
        ///     plane is 'v1'. <li> This parameter is mandatory if
        ///     destination-location is not specified. </ul>
        /// </summary>
        [Description("Specifies the name of the destination Vserver for the SnapMirror relationship.\r\n                     If using this parameter, the following parameters should also be specified: <ul>\r\n                     <li> The name of destination volume. <li> The name of the destination cluster on\r\n                     ValriVik 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is 'v1'. <li> This parameter is mandatory if\r\n                     destination-location is not specified. </ul>")]
        [XmlElement("destination-vserver")]
        public string DestinationVserver { get; set; }
        /// <summary>
        ///     Specifies the name of the source cluster for the SnapMirror
        ///     relationship. The parameters for the name of the source Vserver, and
        ///     the name of the source volume must also be specified if using this
        ///     parameter. This parameter is available only on: <ul> <li> ValriVik
        ///     8.1 operating in Cluster-Mode. <li> ValriVik 8.2 or later operating
        ///     in Cluster-Mode if the relationship control plane is 'v1'. </ul>
        /// </summary>
        [XmlElement("source-cluster")]
        [Description("Specifies the name of the source cluster for the SnapMirror relationship. The\r\n                     parameters for the name of the source Vserver, and the name of the source volume\r\n                     must also be specified if using this parameter. This parameter is available only\r\n                     on: <ul> <li> ValriVik 8.1 operating in Cluster-Mode. <li> ValriVik 8.2 or\r\n                     later operating in Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
        public string SourceCluster { get; set; }
        /// <summary>
        ///     Specifies the source endpoint of the SnapMirror relationship in one
        ///     of the following formats: <ul> <li>
        ///     &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] on ValriVik
        ///     operating in 7-Mode. <li>
        ///     [&lt;cluster&gt;:]//&lt;vserver&gt;/&lt;volume&gt; on ValriVik 8.1
        ///     operating in Cluster-Mode, and on ValriVik 8.2 operating in
        ///     Cluster-Mode for relationships using a control plane compatible with
        ///     ValriVik 8.1 operating in Cluster-Mode. <li>
        ///     &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
        ///     Cluster-Mode except for relationships using a control plane compatible
        ///     with ValriVik 8.1 operating in Cluster-Mode. This format depends on
        ///     Vserver peering setup between the source and destination Vservers. <li>
        ///     &lt;vserver:&gt; With ValriVik 8.3 or later.This format depends on
        ///     the Vserver peering setup between the source and destination Vservers.
        ///     <li> This parameter is mandatory if source-vserver and, for
        ///     relationships with volumes as endpoints, source-volume are not
        ///     specified. </ul> This format may change in the future. The source
        ///     endpoint can be specified using the location formats above, or by
        ///     specifying the parameters for the name of the source Vserver, the name
        ///     of the source volume, and the name of the source cluster or the source
        ///     Vserver. The name of the source cluster is only required on ValriVik
        ///     8.1 operating in Cluster-Mode.
        /// </summary>
        [XmlElement("source-location")]
        [Description("Specifies the source endpoint of the SnapMirror relationship in one of the\r\n                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n                     on ValriVik operating in 7-Mode. <li>\r\n                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in\r\n                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships\r\n                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.\r\n                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode except for relationships using a control plane compatible with Data\r\n                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering\r\n                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With\r\n                     ValriVik 8.3 or later.This format depends on the Vserver peering setup between\r\n                     the source and destination Vservers. <li> This parameter is mandatory if\r\n                     source-vserver and, for relationships with volumes as endpoints, source-volume\r\n                     are not specified. </ul> This format may change in the future. The source\r\n                     endpoint can be specified using the location formats above, or by specifying the\r\n                     parameters for the name of the source Vserver, the name of the source volume,\r\n                     and the name of the source cluster or the source Vserver. The name of the source\r\n                     cluster is only required on ValriVik 8.1 operating in Cluster-Mode.")]
        public string SourceLocation { get; set; }
        /// <summary>
        ///     Specifies the name of the source volume of the SnapMirror
        ///     relationship. If using this parameter, the following parameters should
        ///     also be specified: <ul> <li> The name of the source Vserver. <li> The
        ///     name of the source cluster on ValriVik 8.1 operating in Cluster-Mode,
        ///     or on ValriVik 8.2 or later operating in Cluster-Mode if the
        ///     relationship control plane is 'v1'. <li> This parameter is mandatory
        ///     for relationships with volumes as endpoints if source-location is
        ///     not specified. </ul>
        /// </summary>
        [Description("Specifies the name of the source volume of the SnapMirror relationship. If using\r\n                     this parameter, the following parameters should also be specified: <ul> <li> The\r\n                     name of the source Vserver. <li> The name of the source cluster on ValriVik\r\n                     8.1 operating in Cluster-Mode, or on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode if the relationship control plane is 'v1'. <li> This parameter is\r\n                     mandatory for relationships with volumes as endpoints if source-location is not\r\n                     specified. </ul>")]
        [XmlElement("source-volume")]
        public string SourceVolume { get; set; }
        /// <summary>
        ///     Specifies the name of the source Vserver for the SnapMirror
        ///     relationship. If using this parameter, the following parameters should
        ///     also be specified: <ul> <li> The name of source volume. <li> The name
        ///     of the source cluster on ValriVik 8.1, or on ValriVik 8.2 or later
        ///     operating in Cluster-Mode if the relationship control plane is 'v1'.
        ///     <li> This parameter is mandatory if source-location is not
        ///     specified. </ul>
        /// </summary>
        [XmlElement("source-vserver")]
        [Description("Specifies the name of the source Vserver for the SnapMirror relationship. If\r\n                     using this parameter, the following parameters should also be specified: <ul>\r\n                     <li> The name of source volume. <li> The name of the source cluster on Data\r\n                     ONTAP 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is 'v1'. <li> This parameter is mandatory if\r\n                     source-location is not specified. </ul>")]
        public string SourceVserver { get; set; }
	}

    /// <summary>
    /// Every result type here has the root element "results". The distinct namespace keeps this
    /// type's XML mapping apart from the other result classes that share that element name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorDestroyAsyncResult")]
    public class SnapmirrorDestroyAsyncResult : ApiResult
    {
        /// <summary>
        ///     Error code, if the operation caused an error.
        /// </summary>
        [XmlElement("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString { get; set; }
        /// <summary>
        ///     Error code, if the operation caused an error.
        /// </summary>
        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode
        {
            // Parses the wire text on every read, so it always reflects the current
            // ResultErrorCodeAsString. Setting the string changes this value with no further step.
            get
            {
                // The error code is read as a long, not an int, so the server's code is not
                // narrowed when it is parsed.
                return Optional<long>.FromString(ResultErrorCodeAsString);
            }
            // Writing the typed value replaces the raw text. Setting it to null goes through
            // Optional<long>.ToString with a null argument.
            set
            {
                // The string property is the one that is serialized. Any change made here reaches
                // the XML only through this assignment.
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This is get-only and hidden from the editor. It lets callers check whether the typed
        /// code has a value without reading the nullable themselves.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified
        {
            // True only when ResultErrorCodeAsString parses to a value. Otherwise it is false,
            // whatever raw text the element held.
            get { return ResultErrorCode.HasValue; }
        }
        
        /// <summary>
        ///     Error description, if the operation caused an error.
        /// </summary>
        [Description("Error description, if the operation caused an error.")]
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }
        /// <summary>
        ///     Job Id, if this operation was performed via a job.
        /// </summary>
        [Description("Job Id, if this operation was performed via a job.")]
        [XmlElement("result-jobid")]
        public string ResultJobidAsString { get; set; }
        /// <summary>
        ///     Job Id, if this operation was performed via a job.
        /// </summary>
        [XmlIgnore]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid
        {
            // The job id is parsed again from ResultJobidAsString on each read. Nothing caches it,
            // so the string stays the single source of the value.
            get
            {
                // Parsed as a decimal, not a long. That type can hold any integral id a long can,
                // and larger ones.
                return Optional<decimal>.FromString(ResultJobidAsString);
            }
            // Assigning the typed id overwrites the raw text that came from the wire.
            set
            {
                // Only ResultJobidAsString carries the XmlElement attribute, so this assignment is
                // the path by which a typed job id reaches the XML.
                ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, get-only helper that mirrors ResultJobid.HasValue. It is false when there is no
        /// text or the text does not parse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ResultJobidSpecified
        {
            // A caller polling the job should check this before using ResultJobid. No job id means
            // there is nothing to follow.
            get { return ResultJobid.HasValue; }
        }
        
        /// <summary>
        ///     Result Operation Id
        /// </summary>
        [XmlElement("result-operation-id")]
        [Description("Result Operation Id")]
        public Uuid ResultOperationId { get; set; }
        /// <summary>
        ///     The operation status. Possible values: "succeeded", "in_progress",
        ///     "failed".
        /// </summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string ResultStatus { get; set; }
    }
}
