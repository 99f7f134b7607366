using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror
{
    ///<summary>
    ///This is the request class for the API method 'SnapmirrorBreakAsync'.<br>Break the relationship between the given source and destination<br>
    ///</summary>
    [XmlRoot(ElementName="snapmirror-break-async")]
    public class SnapmirrorBreakAsync : IxraRix<SnapmirrorBreakAsyncResult>
    {
        /// <summary>
        /// Each field holds the raw wire text for one request element. A null field is left out of
        /// the serialized request, so the server falls back to its own default for it.
        /// </summary>
        private string snapDestinationClusterField;
        private string snapDestinationLocationField;
        private string snapDestinationVolumeField;
        private string snapDestinationVserverField;
        /// <summary>
        /// This is kept as an unparsed string, so whatever text the caller sets is sent as it
        /// stands, with no typed validation.
        /// </summary>
        private string snapRestoreDestinationToSnapshotField;
        private string snapSourceClusterField;
        private string snapSourceLocationField;
        private string snapSourceVolumeField;
        /// <summary>
        /// There are two ways to name an endpoint: the location string, or the cluster, Vserver and
        /// volume parts. Which combination is needed depends on the server, as the property docs
        /// describe.
        /// </summary>
        private string snapSourceVserverField;

        ///<summary>
        /// 'destination-cluster'.
        ///<para>
        ///Specifies the destination cluster name for the SnapMirror relationship. The
        ///                    parameters for the name of the destination Vserver, and the name of the
        ///                    destination volume must also be specified if using this parameter. This
        ///                    parameter is available only on: <ul> <li> ValriVik 8.1 operating in
        ///                    Cluster-Mode. <li> ValriVik 8.2 or later operating in Cluster-Mode if the
        ///                    relationship control plane is 'v1'. </ul>
        ///</para>
        ///</summary>
        [Description(@"Specifies the destination cluster name for the SnapMirror relationship. The
                     parameters for the name of the destination Vserver, and the name of the
                     destination volume must also be specified if using this parameter. This
                     parameter is available only on: <ul> <li> ValriVik 8.1 operating in
                     Cluster-Mode. <li> ValriVik 8.2 or later operating in Cluster-Mode if the
                     relationship control plane is 'v1'. </ul>")]
        [XmlElement(ElementName="destination-cluster")]
        public string DestinationCluster
        {
            // This is a plain pass-through with no validation. Any rules about which other
            // endpoint parts must go with this one are checked by the server, not here.
            get { return snapDestinationClusterField; }
            set { snapDestinationClusterField = value; }
        }

        ///<summary>
        /// 'destination-location'.
        ///<para>
        ///Specifies the destination endpoint of the SnapMirror relationship in one of the
        ///                    following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
        ///                    on ValriVik operating in 7-Mode. <li>
        ///                    [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in
        ///                    Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships
        ///                    using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.
        ///                    <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
        ///                    Cluster-Mode except for relationships using a control plane compatible with Data
        ///                    ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering
        ///                    setup between the source and destination Vservers. <li> &lt;vserver:&gt; With
        ///                    ValriVik 8.3 or later. \This format depends on the Vserver peering setup
        ///                    between the source and destination Vservers. <li> This parameter is mandatory if
        ///                    destination-vserver and, for relationships with volumes as endpoints,
        ///                    destination-volume are not specified. </ul> This format may change in the
        ///                    future. The destination endpoint can be specified using the location formats
        ///                    above, or by specifying the parameters for the name of the destination Vserver,
        ///                    the name of the destination volume, and the name of the destination cluster or
        ///                    the destination Vserver. The name of the destination cluster is only required on
        ///                    ValriVik 8.1 operating in Cluster-Mode.
        ///</para>
        ///</summary>
        [Description(@"Specifies the destination endpoint of the SnapMirror relationship in one of the
                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
                     on ValriVik operating in 7-Mode. <li>
                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in
                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships
                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.
                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
                     Cluster-Mode except for relationships using a control plane compatible with Data
                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering
                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With
                     ValriVik 8.3 or later. \This format depends on the Vserver peering setup
                     between the source and destination Vservers. <li> This parameter is mandatory if
                     destination-vserver and, for relationships with volumes as endpoints,
                     destination-volume are not specified. </ul> This format may change in the
                     future. The destination endpoint can be specified using the location formats
                     above, or by specifying the parameters for the name of the destination Vserver,
                     the name of the destination volume, and the name of the destination cluster or
                     the destination Vserver. The name of the destination cluster is only required on
                     ValriVik 8.1 operating in Cluster-Mode.")]
        [XmlElement(ElementName="destination-location")]
        public string DestinationLocation
        {
            // The location text is sent exactly as given. Its format rules depend on the server
            // mode and are not parsed or checked on the client.
            get { return snapDestinationLocationField; }
            set { snapDestinationLocationField = value; }
        }

        ///<summary>
        /// 'destination-volume'.
        ///<para>
        ///Specifies the name of the destination volume for the SnapMirror relationship. If
        ///                    using this parameter, the following parameters should also be specified: <ul>
        ///                    <li> The name of the destination Vserver. <li> The name of the destination
        ///                    cluster on ValriVik 8.1 operating in Cluster-Mode, or on ValriVik 8.2 or
        ///                    later operating in Cluster-Mode if the relationship control plane is 'v1'. <li>
        ///                    This parameter is mandatory for relationships with volumes as endpoints if
        ///                    destination-location is not specified. </ul>
        ///</para>
        ///</summary>
        [Description(@"Specifies the name of the destination volume for the SnapMirror relationship. If
                     using this parameter, the following parameters should also be specified: <ul>
                     <li> The name of the destination Vserver. <li> The name of the destination
                     cluster on ValriVik 8.1 operating in Cluster-Mode, or on ValriVik 8.2 or
                     later operating in Cluster-Mode if the relationship control plane is 'v1'. <li>
                     This parameter is mandatory for relationships with volumes as endpoints if
                     destination-location is not specified. </ul>")]
        [XmlElement(ElementName="destination-volume")]
        public string DestinationVolume
        {
            get { return snapDestinationVolumeField; }
            set { snapDestinationVolumeField = value; }
        }

        ///<summary>
        /// 'destination-vserver'.
        ///<para>
        ///Specifies the name of the destination Vserver for the SnapMirror relationship.
        ///                    If using this parameter, the following parameters should also be specified: <ul>
        ///                    <li> The name of destination volume. <li> The name of the destination cluster on
        ///                    ValriVik 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the
        ///                    relationship control plane is 'v1'. <li> This parameter is mandatory if
        ///                    destination-location is not specified. </ul>
        ///</para>
        ///</summary>
        [Description(@"Specifies the name of the destination Vserver for the SnapMirror relationship.
                     If using this parameter, the following parameters should also be specified: <ul>
                     <li> The name of destination volume. <li> The name of the destination cluster on
                     ValriVik 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the
                     relationship control plane is 'v1'. <li> This parameter is mandatory if
                     destination-location is not specified. </ul>")]
        [XmlElement(ElementName="destination-vserver")]
        public string DestinationVserver
        {
            get { return snapDestinationVserverField; }
            set { snapDestinationVserverField = value; }
        }

        ///<summary>
        /// 'restore-destination-to-snapshot'.
        ///<para>
        ///Restore Destination to Snapshot Copy
        ///</para>
        ///</summary>
        [Description(@"Restore Destination to Snapshot Copy")]
        [XmlElement(ElementName="restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot
        {
            get { return snapRestoreDestinationToSnapshotField; }
            set { snapRestoreDestinationToSnapshotField = value; }
        }

        ///<summary>
        /// 'source-cluster'.
        ///<para>
        ///Specifies the name of the source cluster for the SnapMirror relationship. The
        ///                    parameters for the name of the source Vserver, and the name of the source volume
        ///                    must also be specified if using this parameter. This parameter is available only
        ///                    on: <ul> <li> ValriVik 8.1 operating in Cluster-Mode. <li> ValriVik 8.2 or
        ///                    later operating in Cluster-Mode if the relationship control plane is 'v1'. </ul>
        ///</para>
        ///</summary>
        [Description(@"Specifies the name of the source cluster for the SnapMirror relationship. The
                     parameters for the name of the source Vserver, and the name of the source volume
                     must also be specified if using this parameter. This parameter is available only
                     on: <ul> <li> ValriVik 8.1 operating in Cluster-Mode. <li> ValriVik 8.2 or
                     later operating in Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
        [XmlElement(ElementName="source-cluster")]
        public string SourceCluster
        {
            get { return snapSourceClusterField; }
            set { snapSourceClusterField = value; }
        }

        ///<summary>
        /// 'source-location'.
        ///<para>
        ///Specifies the source endpoint of the SnapMirror relationship in one of the
        ///                    following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
        ///                    on ValriVik operating in 7-Mode. <li>
        ///                    [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in
        ///                    Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships
        ///                    using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.
        ///                    <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
        ///                    Cluster-Mode except for relationships using a control plane compatible with Data
        ///                    ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering
        ///                    setup between the source and destination Vservers. <li> &lt;vserver:&gt; With
        ///                    ValriVik 8.3 or later.This format depends on the Vserver peering setup between
        ///                    the source and destination Vservers. <li> This parameter is mandatory if
        ///                    source-vserver and, for relationships with volumes as endpoints, source-volume
        ///                    are not specified. </ul> This format may change in the future. The source
        ///                    endpoint can be specified using the location formats above, or by specifying the
        ///                    parameters for the name of the source Vserver, the name of the source volume,
        ///                    and the name of the source cluster or the source Vserver. The name of the source
        ///                    cluster is only required on ValriVik 8.1 operating in Cluster-Mode.
        ///</para>
        ///</summary>
        [Description(@"Specifies the source endpoint of the SnapMirror relationship in one of the
                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
                     on ValriVik operating in 7-Mode. <li>
                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in
                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships
                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.
                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
                     Cluster-Mode except for relationships using a control plane compatible with Data
                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering
                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With
                     ValriVik 8.3 or later.This format depends on the Vserver peering setup between
                     the source and destination Vservers. <li> This parameter is mandatory if
                     source-vserver and, for relationships with volumes as endpoints, source-volume
                     are not specified. </ul> This format may change in the future. The source
                     endpoint can be specified using the location formats above, or by specifying the
                     parameters for the name of the source Vserver, the name of the source volume,
                     and the name of the source cluster or the source Vserver. The name of the source
                     cluster is only required on ValriVik 8.1 operating in Cluster-Mode.")]
        [XmlElement(ElementName="source-location")]
        public string SourceLocation
        {
            get { return snapSourceLocationField; }
            set { snapSourceLocationField = value; }
        }

        ///<summary>
        /// 'source-volume'.
        ///<para>
        ///Specifies the name of the source volume of the SnapMirror relationship. If using
        ///                    this parameter, the following parameters should also be specified: <ul> <li> The
        ///                    name of the source Vserver. <li> The name of the source cluster on ValriVik
        ///                    8.1 operating in Cluster-Mode, or on ValriVik 8.2 or later operating in
        ///                    Cluster-Mode if the relationship control plane is 'v1'. <li> This parameter is
        ///                    mandatory for relationships with volumes as endpoints if source-location is not
        ///                    specified. </ul>
        ///</para>
        ///</summary>
        [Description(@"Specifies the name of the source volume of the SnapMirror relationship. If using
                     this parameter, the following parameters should also be specified: <ul> <li> The
                     name of the source Vserver. <li> The name of the source cluster on ValriVik
                     8.1 operating in Cluster-Mode, or on ValriVik 8.2 or later operating in
                     Cluster-Mode if the relationship control plane is 'v1'. <li> This parameter is
                     mandatory for relationships with volumes as endpoints if source-location is not
                     specified. </ul>")]
        [XmlElement(ElementName="source-volume")]
        public string SourceVolume
        {
            get { return snapSourceVolumeField; }
            set { snapSourceVolumeField = value; }
        }

        ///<summary>
        /// 'source-vserver'.
        ///<para>
        ///Specifies the name of the source Vserver for the SnapMirror relationship. If
        ///                    using this parameter, the following parameters should also be specified: <ul>
        ///                    <li> The name of source volume. <li> The name of the source cluster on Data
        ///                    ONTAP 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the
        ///                    relationship control plane is 'v1'. <li> This parameter is mandatory if
        ///                    source-location is not specified. </ul>
        ///</para>
        ///</summary>
        [Description(@"Specifies the name of the source Vserver for the SnapMirror relationship. If
                     using this parameter, the following parameters should also be specified: <ul>
                     <li> The name of source volume. <li> The name of the source cluster on Data
                     ONTAP 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the
                     relationship control plane is 'v1'. <li> This parameter is mandatory if
                     source-location is not specified. </ul>")]
        [XmlElement(ElementName="source-vserver")]
        public string SourceVserver
        {
            get { return snapSourceVserverField; }
            set { snapSourceVserverField = value; }
        }

        /// <summary>
        /// Nothing is set here, so every element starts as null and is left out of the request
        /// until the caller assigns it.
        /// </summary>
        public SnapmirrorBreakAsync() : base(){}
    }

    ///<summary>
    ///This is the response class for the API method 'SnapmirrorBreakAsync'.<br>Break the relationship between the given source and destination<br>
    ///</summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorBreakAsyncResult")]
    public class SnapmirrorBreakAsyncResult : ApiResult
    {
        /// <summary>
        /// Numeric values are stored as the text received on the wire. The typed properties below
        /// parse this text each time they are read.
        /// </summary>
        private string snapResultErrorCodeField;
        private string snapResultErrorMessageField;
        private string snapResultJobidField;
        /// <summary>
        /// The operation id is the one element deserialized straight into a typed value rather than
        /// kept as text.
        /// </summary>
        private Uuid snapResultOperationIdField;
        private string snapResultStatusField;

        ///<summary>
        /// 'result-error-code'.
        ///<para>
        ///Error code, if the operation caused an error.
        ///</para>
        ///</summary>
        [Description(@"Error code, if the operation caused an error.")]
        [XmlElement(ElementName="result-error-code")]
        public string ResultErrorCodeAsString
        {
            // XmlSerializer reads and writes this string form. Code should normally use the typed
            // ResultErrorCode property instead.
            get { return snapResultErrorCodeField; }
            set { snapResultErrorCodeField = value; }
        }

        /// <summary>
        ///<para>
        ///Error code, if the operation caused an error.
        ///</para>
        /// 'result-error-code'
        /// </summary>
        [Description(@"Error code, if the operation caused an error.")]
        [XmlIgnore]
        public long? ResultErrorCode
        {
            // The string is parsed again on every read, so nothing is cached. Setting null stores
            // the null-string form, which removes the element from output.
            get { return Optional<long>.FromString(ResultErrorCodeAsString); }
            // Values set through this property are written into the string field. The string and
            // typed views therefore can never disagree.
            set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// 'result-error-code'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ResultErrorCodeSpecified
        {
            // XmlSerializer looks for the NameSpecified pattern. The element is written only when
            // this is true, meaning the string parses to a value.
            get { return ResultErrorCode != null; }
        }

        ///<summary>
        /// 'result-error-message'.
        ///<para>
        ///Error description, if the operation caused an error.
        ///</para>
        ///</summary>
        [Description(@"Error description, if the operation caused an error.")]
        [XmlElement(ElementName="result-error-message")]
        public string ResultErrorMessage
        {
            get { return snapResultErrorMessageField; }
            set { snapResultErrorMessageField = value; }
        }

        ///<summary>
        /// 'result-jobid'.
        ///<para>
        ///Job Id, if this operation was performed via a job.
        ///</para>
        ///</summary>
        [Description(@"Job Id, if this operation was performed via a job.")]
        [XmlElement(ElementName="result-jobid")]
        public string ResultJobidAsString
        {
            // The job id is kept as text on the wire and only exposed as a number through
            // ResultJobid.
            get { return snapResultJobidField; }
            set { snapResultJobidField = value; }
        }

        /// <summary>
        ///<para>
        ///Job Id, if this operation was performed via a job.
        ///</para>
        /// 'result-jobid'
        /// </summary>
        [Description(@"Job Id, if this operation was performed via a job.")]
        [XmlIgnore]
        public decimal? ResultJobid
        {
            // The job id is parsed as decimal rather than long, so values past the long range
            // still convert. If the element is missing, the result is null.
            get { return Optional<decimal>.FromString(ResultJobidAsString); }
            set { ResultJobidAsString = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// 'result-jobid'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ResultJobidSpecified
        {
            // This is false when no job id was returned, for example when the operation did not
            // run as a job.
            get { return ResultJobid != null; }
        }

        ///<summary>
        /// 'result-operation-id'.
        ///<para>
        ///Result Operation Id
        ///</para>
        ///</summary>
        [Description(@"Result Operation Id")]
        [XmlElement(ElementName="result-operation-id")]
        public Uuid ResultOperationId
        {
            get { return snapResultOperationIdField; }
            set { snapResultOperationIdField = value; }
        }

        ///<summary>
        /// 'result-status'.
        ///<para>
        ///The operation status. Possible values: "succeeded", "in_progress",
        ///                    "failed".
        ///</para>
        ///</summary>
        [Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
        [XmlElement(ElementName="result-status")]
        public string ResultStatus
        {
            get { return snapResultStatusField; }
            // The status is a free-form string with no enum, so compare it with the literal values
            // listed in the docs above.
            set { snapResultStatusField = value; }
        }

        /// <summary>
        /// The result starts with every element null. Only the elements present in the response XML
        /// are filled in.
        /// </summary>
        public SnapmirrorBreakAsyncResult() : base(){}
    }
}
