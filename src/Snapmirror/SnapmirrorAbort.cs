using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// Abort the data transfer of a SnapMirror destination relationship; the relationship must
    ///                 be in transferring state
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-abort")]
    public class SnapmirrorAbort : IxraRix<SnapmirrorAbortResult>
    {
        /// <summary>
        /// Each field holds the raw text of one optional request element; null fields are not
        /// written into the request.
        /// </summary>
        private string TheCheckOnly;
        /// <summary>
        /// Holds the wire text of the clear-checkpoint flag; ClearCheckpoint parses it on each
        /// read.
        /// </summary>
        private string TheClearCheckpoint;
        /// <summary>
        /// Only used together with the destination Vserver and volume; this class does not check
        /// that pairing.
        /// </summary>
        private string TheDestinationCluster;
        /// <summary>
        /// An alternative to naming the destination by cluster, Vserver and volume; nothing here
        /// prevents setting both forms.
        /// </summary>
        private string TheDestinationLocation;
        private string TheDestinationVolume;
        private string TheDestinationVserver;
        /// <summary>
        /// Like the destination cluster, this needs the source Vserver and volume set as well; this
        /// class does not enforce that.
        /// </summary>
        private string TheSourceCluster;
        /// <summary>
        /// An alternative to naming the source by cluster, Vserver and volume.
        /// </summary>
        private string TheSourceLocation;
        private string TheSourceVolume;
        private string TheSourceVserver;

        /// <summary>
        /// If this option is specified true, only snapmirror-check operations active on the
        ///                      relationship will be aborted.
        /// </summary>
        [Description("If this option is specified true, only snapmirror-check operations active on the\r\n                     relationship will be aborted.")]
        [XmlElement("check-only")]
        public string CheckOnlyAsString
        {
            // This string is what the serializer writes for check-only; CheckOnly is the typed
            // view over the same field.
            get
            {
                return TheCheckOnly;
            }
            set
            {
                TheCheckOnly = value;
            }
        }

        /// <summary>
        /// If this option is specified true, only snapmirror-check operations active on the
        ///                      relationship will be aborted.
        /// </summary>
        [Description("If this option is specified true, only snapmirror-check operations active on the\r\n                     relationship will be aborted.")]
        [XmlIgnore]
        public bool? CheckOnly
        {
            // Typed view with no storage of its own; it parses CheckOnlyAsString again on every
            // read.
            get
            {
                // A missing element reads as null, so "not sent" stays distinct from an explicit
                // false.
                return Optional<bool>.FromString(CheckOnlyAsString);
            }
            set
            {
                // Assigning null removes the check-only element from the request, leaving the
                // server's default behavior in place.
                CheckOnlyAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer checks this member to decide whether to emit the check-only element.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CheckOnlySpecified {
            // There is no setter; presence follows only from whether the stored text parses.
            get {
                // Text that does not parse to a bool counts as not specified here.
                return CheckOnly.HasValue;
            }
        }

        /// <summary>
        /// If true, the restart checkpoint is cleared. The default is false, not cleared.
        /// </summary>
        [Description("If true, the restart checkpoint is cleared. The default is false, not cleared.")]
        [XmlElement("clear-checkpoint")]
        public string ClearCheckpointAsString
        {
            // This string carries clear-checkpoint on the wire; ClearCheckpoint is the typed view
            // over it.
            get
            {
                return TheClearCheckpoint;
            }
            set
            {
                TheClearCheckpoint = value;
            }
        }

        /// <summary>
        /// If true, the restart checkpoint is cleared. The default is false, not cleared.
        /// </summary>
        [Description("If true, the restart checkpoint is cleared. The default is false, not cleared.")]
        [XmlIgnore]
        public bool? ClearCheckpoint
        {
            // Typed view over ClearCheckpointAsString; null means leave the element out and let
            // the server default apply.
            get
            {
                return Optional<bool>.FromString(ClearCheckpointAsString);
            }
            set
            {
                // Null clears the stored text, so the element is omitted instead of being sent as
                // false.
                ClearCheckpointAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// The serializer reads this to decide whether to write the clear-checkpoint element.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ClearCheckpointSpecified {
            get {
                // Derived from the parsed value, so it always agrees with what ClearCheckpoint
                // returns.
                return ClearCheckpoint.HasValue;
            }
        }

        /// <summary>
        /// Specifies the destination cluster of the SnapMirror relationship. The
        ///                      destination Vserver and destination volume must also be specified if using this
        ///                      parameter.
        /// </summary>
        [Description("Specifies the destination cluster of the SnapMirror relationship. The\r\n                     destination Vserver and destination volume must also be specified if using this\r\n                     parameter.")]
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            // Stored as given; the server rejects the request if the matching Vserver and volume
            // are missing.
            get
            {
                return TheDestinationCluster;
            }
            set
            {
                TheDestinationCluster = value;
            }
        }

        /// <summary>
        /// Specifies the destination endpoint of the SnapMirror relationship in the
        ///                      following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
        ///                      On ValriVik operating in 7-Mode. <li>
        ///                      [&lt;cluster&gt;:]//&ltvserver&gt/&ltvolume&gt; On ValriVik 8.1
        ///                      operating in Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for
        ///                      relationships using a control plane compatible with ValriVik 8.1 operating
        ///                      in Cluster-Mode. <li> &lt;[vserver:]volume&gt; On ValriVik 8.2 or later
        ///                      operating in Cluster-Mode except for relationships using a control plane
        ///                      compatible with ValriVik 8.1 operating in Cluster-Mode. This format depends
        ///                      on the Vserver peering setup between the source and destination Vservers.
        ///                      <ul> This format may change in the future. On ValriVik operating in
        ///                      Cluster-Mode, when specifying a destination endpoint, you must use either the
        ///                      destination location, or the destination cluster, destination Vserver, and
        ///                      destination volume. This parameter is mandatory on ValriVik operating in
        ///                      7-mode. This parameter is mandatory if destination-vserver and, for
        ///                      relationships with volumes as endpoints, destination-volume are not specified.
        /// </summary>
        [Description("Specifies the destination endpoint of the SnapMirror relationship in the\r\n                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n                     On ValriVik operating in 7-Mode. <li>\r\n                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; On ValriVik 8.1 operating in\r\n                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships\r\n                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.\r\n                     <li> &lt;[vserver:]volume&gt; On ValriVik 8.2 or later operating in\r\n                     Cluster-Mode except for relationships using a control plane compatible with Data\r\n                     ONTAP 8.1 operating in Cluster-Mode. This format depends on the Vserver peering\r\n                     setup between the source and destination Vservers. <ul> This format may change\r\n                     in the future. On ValriVik operating in Cluster-Mode, when specifying a\r\n                     destination endpoint, you must use either the destination location, or the\r\n                     destination cluster, destination Vserver, and destination volume. This parameter\r\n                     is mandatory on ValriVik operating in 7-mode. This parameter is mandatory if\r\n                     destination-vserver and, for relationships with volumes as endpoints,\r\n                     destination-volume are not specified.")]
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            // Stored as given; the accepted formats depend on the server mode, so no parsing is
            // done here.
            get
            {
                return TheDestinationLocation;
            }
            set
            {
                TheDestinationLocation = value;
            }
        }

        /// <summary>
        /// Specifies the destination volume of the SnapMirror relationship. If using this
        ///                      parameter, the following parameters must also be specified: <ul> <li> The name
        ///                      of the destination Vserver. <li> The name of the destination cluster on Data
        ///                      ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 operating in
        ///                      Cluster-Mode if the relationship control plane is 'v1'. </ul> This parameter is
        ///                      mandatory for relationships with volumes as endpoints if destination-location is
        ///                      not specified.
        /// </summary>
        [Description("Specifies the destination volume of the SnapMirror relationship. If using this\r\n                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n                     of the destination Vserver. <li> The name of the destination cluster on Data\r\n                     ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 operating in\r\n                     Cluster-Mode if the relationship control plane is 'v1'. </ul> This parameter is\r\n                     mandatory for relationships with volumes as endpoints if destination-location is\r\n                     not specified.")]
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            // Must be paired with DestinationVserver when the location form is not used; pairing
            // is not checked here.
            get
            {
                return TheDestinationVolume;
            }
            set
            {
                TheDestinationVolume = value;
            }
        }

        /// <summary>
        /// Specifies the destination Vserver of the SnapMirror relationship. If using this
        ///                      parameter, the following parameters must also be specified: <ul> <li> The name
        ///                      of the destination volume. <li> The name of the destination cluster on Data
        ///                      ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 operating in
        ///                      Cluster-Mode if the relationship control plane is 'v1'. </ul> This parameter is
        ///                      mandatory if destination-location is not specified.
        /// </summary>
        [Description("Specifies the destination Vserver of the SnapMirror relationship. If using this\r\n                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n                     of the destination volume. <li> The name of the destination cluster on Data\r\n                     ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 operating in\r\n                     Cluster-Mode if the relationship control plane is 'v1'. </ul> This parameter is\r\n                     mandatory if destination-location is not specified.")]
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            // Required when DestinationLocation is not set; the server, not this class, enforces
            // that.
            get
            {
                return TheDestinationVserver;
            }
            set
            {
                TheDestinationVserver = value;
            }
        }

        /// <summary>
        /// Specifies the source cluster of the SnapMirror relationship. The source Vserver
        ///                      and source volume must also be specified if using this parameter.
        /// </summary>
        [Description("Specifies the source cluster of the SnapMirror relationship. The source Vserver\r\n                     and source volume must also be specified if using this parameter.")]
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            // Needs SourceVserver and SourceVolume as well; this class does not check them.
            get
            {
                return TheSourceCluster;
            }
            set
            {
                TheSourceCluster = value;
            }
        }

        /// <summary>
        /// Specifies the source endpoint of the SnapMirror relationship in the following
        ///                      formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] On Data
        ///                      ONTAP operating in 7-Mode. <li> [&lt;cluster&gt;:]//&ltvserver&gt/&ltvolume&gt;
        ///                      On ValriVik 8.1 operating in Cluster-Mode, and on ValriVik 8.2 operating in
        ///                      Cluster-Mode for relationships using a control plane compatible with ValriVik
        ///                      8.1 operating in Cluster-Mode. <li> &lt;[vserver:]volume&gt; On ValriVik 8.2
        ///                      or later operating in Cluster-Mode except for relationships using a control
        ///                      plane compatible with ValriVik 8.1 operating in Cluster-Mode. This format
        ///                      depends on the Vserver peering setup between the source and destination
        ///                      Vservers. <ul> This format may change in the future. On ValriVik operating in
        ///                      Cluster-Mode, When specifying a source endpoint, you must use either the source
        ///                      location, or the source cluster, source Vserver, and source volume.
        /// </summary>
        [Description("Specifies the source endpoint of the SnapMirror relationship in the following\r\n                     formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] On Data\r\n                     ONTAP operating in 7-Mode. <li> [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt;\r\n                     On ValriVik 8.1 operating in Cluster-Mode, and on ValriVik 8.2 operating in\r\n                     Cluster-Mode for relationships using a control plane compatible with ValriVik\r\n                     8.1 operating in Cluster-Mode. <li> &lt;[vserver:]volume&gt; On ValriVik 8.2\r\n                     or later operating in Cluster-Mode except for relationships using a control\r\n                     plane compatible with ValriVik 8.1 operating in Cluster-Mode. This format\r\n                     depends on the Vserver peering setup between the source and destination\r\n                     Vservers. <ul> This format may change in the future. On ValriVik operating in\r\n                     Cluster-Mode, When specifying a source endpoint, you must use either the source\r\n                     location, or the source cluster, source Vserver, and source volume.")]
        [XmlElement("source-location")]
        public string SourceLocation
        {
            // Sent verbatim; the required endpoint format depends on the server mode.
            get
            {
                return TheSourceLocation;
            }
            set
            {
                TheSourceLocation = value;
            }
        }

        /// <summary>
        /// Specifies the source volume of the SnapMirror relationship. If using this
        ///                      parameter, the following parameters must also be specified: <ul> <li> The name
        ///                      of the source Vserver. <li> The name of the source cluster on ValriVik 8.1
        ///                      operating in Cluster-Mode, or on ValriVik 8.2 or later operating in
        ///                      Cluster-Mode if the relationship control plane is 'v1'. </ul>
        /// </summary>
        [Description("Specifies the source volume of the SnapMirror relationship. If using this\r\n                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n                     of the source Vserver. <li> The name of the source cluster on ValriVik 8.1\r\n                     operating in Cluster-Mode, or on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            // Must be paired with SourceVserver; this class does not check that.
            get
            {
                return TheSourceVolume;
            }
            set
            {
                TheSourceVolume = value;
            }
        }

        /// <summary>
        /// Specifies the source Vserver of the SnapMirror relationship. If using this
        ///                      parameter, the following parameters must also be specified: <ul> <li> The name
        ///                      of the source volume. <li> The name of the source cluster on ValriVik 8.1
        ///                      operating in Cluster-Mode, or on ValriVik 8.2 or later operating in
        ///                      Cluster-Mode if the relationship control plane is 'v1'. </ul>
        /// </summary>
        [Description("Specifies the source Vserver of the SnapMirror relationship. If using this\r\n                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n                     of the source volume. <li> The name of the source cluster on ValriVik 8.1\r\n                     operating in Cluster-Mode, or on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            // Must be paired with SourceVolume; this class does not check that.
            get
            {
                return TheSourceVserver;
            }
            set
            {
                TheSourceVserver = value;
            }
        }
    }

    /// <summary>
    /// The namespace makes the result root name unique per operation, so this "results" element is
    /// not confused with other result types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorAbortResult")]
    public class SnapmirrorAbortResult : ApiResult
    {
        /// <summary>
        /// Stored as raw text; an all-zero UUID means the id is not valid, so callers should not
        /// treat it as a real operation.
        /// </summary>
        private string TheResultOperationId;

        /// <summary>
        /// Operation unique identifier of the SnapMirror operation. This field is only
        ///                      returned by ValriVik 8.3 or later. It only contains a valid value if the
        ///                      relationship control plane is ‘v2’. A null UUID value
        ///                      (00000000-0000-0000-0000-000000000000) is returned when the field is not valid.
        /// </summary>
        [Description("Operation unique identifier of the SnapMirror operation. This field is only\r\n                     returned by ValriVik 8.3 or later. It only contains a valid value if the\r\n                     relationship control plane is ‘v2’. A null UUID value\r\n                     (00000000-0000-0000-0000-000000000000) is returned when the field is not valid.")]
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            // Returns null when the response had no result-operation-id element.
            get
            {
                return TheResultOperationId;
            }
            set
            {
                TheResultOperationId = value;
            }
        }
    }
}
