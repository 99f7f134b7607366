namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <summary>
    /// Request for the lun-move-start call; the reply returns the job UUID that the modify, pause
    /// and resume requests later need.
    /// </summary>
    [XmlRoot("lun-move-start")]
    public class LunMoveStart : IxraRix<LunMoveStartResult>
    {
        /// <summary>
        /// Throughput is kept as text so that omitting it, which the system reads as no throttling,
        /// differs from sending an explicit value.
        /// </summary>
        private string maxThroughput;
        /// <summary>
        /// Each element becomes one lun-path-pair inside paths; the array order sets the lun-index
        /// used by the later move calls, so the first pair is index 0.
        /// </summary>
        private LunPathPair[] paths;
        /// <summary>
        /// Kept as text so an unset flag is left out and the system default applies.
        /// </summary>
        private string promoteLate;
        /// <summary>
        /// Must equal one of the SourcePath values in Paths and is refused when Paths holds one
        /// pair; nothing here checks either rule.
        /// </summary>
        private string referencePath;
        
        /// <summary>
        /// Specifies the maximum amount of data, in bytes, that can be transferred per
        /// second in support of this operation. This mechanism can be used to throttle a
        /// transfer, to reduce its impact on the performance of the source and destination
        /// nodes. Default: zero, indicating no throttling. NOTE: The specified value will
        /// be rounded up to the nearest megabyte.
        /// </summary>
        [Description("Specifies the maximum amount of data, in bytes, that can be transferred per" +
            "\r\n                     second in support of this operation. This mechanism can be used to throttle a" +
            "\r\n                     transfer, to reduce its impact on the performance of the source and destination" +
            "\r\n                     nodes. Default: zero, indicating no throttling. NOTE: The specified value will" +
            "\r\n                     be rounded up to the nearest megabyte.")]
        [XmlElement("max-throughput")]
        public string MaxThroughputAsString
        {
            get
            {
                return this.maxThroughput;
            }
            set
            {
                this.maxThroughput = value;
            }
        }
        
        /// <summary>
        /// Specifies the maximum amount of data, in bytes, that can be transferred per
        /// second in support of this operation. This mechanism can be used to throttle a
        /// transfer, to reduce its impact on the performance of the source and destination
        /// nodes. Default: zero, indicating no throttling. NOTE: The specified value will
        /// be rounded up to the nearest megabyte.
        /// </summary>
        [Description("Specifies the maximum amount of data, in bytes, that can be transferred per" +
            "\r\n                     second in support of this operation. This mechanism can be used to throttle a" +
            "\r\n                     transfer, to reduce its impact on the performance of the source and destination" +
            "\r\n                     nodes. Default: zero, indicating no throttling. NOTE: The specified value will" +
            "\r\n                     be rounded up to the nearest megabyte.")]
        [XmlIgnore()]
        public decimal? MaxThroughput
        {
            get
            {
                // Decimal keeps whole byte counts above the long range exact; for example 1048577
                // bytes is sent as written and rounded on the system side up to 2 MB.
                return Optional<decimal>.FromString(this.MaxThroughputAsString);
            }
            set
            {
                // A null value clears the text, so MaxThroughputSpecified turns false and
                // max-throughput is not written.
                this.MaxThroughputAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// XML serialization control property - Only serialize the current value if a value
        /// for the corresponding api element has been received.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxThroughputSpecified
        {
            get
            {
                // XmlSerializer omits max-throughput while this is false.
                return this.MaxThroughput.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies an array of source and destination path pairs. If more than one pair
        /// of paths is specified, multiple LUNs will be moved. All the source LUNs must be
        /// on the same volume. All the LUNs must be moved into a single volume.
        /// </summary>
        [XmlArray("paths")]
        [Description("Specifies an array of source and destination path pairs. If more than one pair" +
            "\r\n                     of paths is specified, multiple LUNs will be moved. All the source LUNs must be" +
            "\r\n                     on the same volume. All the LUNs must be moved into a single volume.")]
        [XmlArrayItem("lun-path-pair")]
        public LunPathPair[] Paths
        {
            get
            {
                // The array is returned as stored, so changes made through this reference show up
                // in the request.
                return this.paths;
            }
            set
            {
                this.paths = value;
            }
        }
        
        /// <summary>
        /// Specifies that the destination needs to be promoted late. Default: false. If the
        /// destination is promoted early, the new LUN will be visible immediately.
        /// Snapshots of the volume containing the new LUN cannot be taken until the LUN
        /// move operation reaches 'Moving Data' status. If the destination is promoted
        /// late, the new LUN will be visible only after it has been fully framed. The LUN
        /// move job will not block snapshots of the volume containing the new LUN.
        /// </summary>
        [XmlElement("promote-late")]
        [Description("Specifies that the destination needs to be promoted late. Default: false. If the" +
            "\r\n                     destination is promoted early, the new LUN will be visible immediately." +
            "\r\n                     Snapshots of the volume containing the new LUN cannot be taken until the LUN" +
            "\r\n                     move operation reaches \'Moving Data\' status. If the destination is promoted" +
            "\r\n                     late, the new LUN will be visible only after it has been fully framed. The LUN" +
            "\r\n                     move job will not block snapshots of the volume containing the new LUN.")]
        public string PromoteLateAsString
        {
            get
            {
                return this.promoteLate;
            }
            set
            {
                this.promoteLate = value;
            }
        }
        
        /// <summary>
        /// Specifies that the destination needs to be promoted late. Default: false. If the
        /// destination is promoted early, the new LUN will be visible immediately.
        /// Snapshots of the volume containing the new LUN cannot be taken until the LUN
        /// move operation reaches 'Moving Data' status. If the destination is promoted
        /// late, the new LUN will be visible only after it has been fully framed. The LUN
        /// move job will not block snapshots of the volume containing the new LUN.
        /// </summary>
        [Description("Specifies that the destination needs to be promoted late. Default: false. If the" +
            "\r\n                     destination is promoted early, the new LUN will be visible immediately." +
            "\r\n                     Snapshots of the volume containing the new LUN cannot be taken until the LUN" +
            "\r\n                     move operation reaches \'Moving Data\' status. If the destination is promoted" +
            "\r\n                     late, the new LUN will be visible only after it has been fully framed. The LUN" +
            "\r\n                     move job will not block snapshots of the volume containing the new LUN.")]
        [XmlIgnore()]
        public bool? PromoteLate
        {
            get
            {
                // Null when the element was absent or the text did not parse, which makes
                // PromoteLateSpecified false.
                return Optional<bool>.FromString(this.PromoteLateAsString);
            }
            set
            {
                // Null clears the text, dropping promote-late from the request so the system
                // default applies.
                this.PromoteLateAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// XML serialization control property - Only serialize the current value if a value
        /// for the corresponding api element has been received.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PromoteLateSpecified
        {
            get
            {
                // Controls whether promote-late is written at all.
                return this.PromoteLate.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies the full path to the source reference LUN, of the form
        /// /vol/&lt;volume&gt;[/&lt;qtree&gt;]/&lt;lun&gt;. If a reference LUN is specified, data for other
        /// LUNs being moved will be transferred as a difference from the reference LUN.
        /// This might save bandwidth and destination storage if the specified source LUNs
        /// share blocks. If provided, this input must be the same as one of the source LUN
        /// paths. This input is not allowed if only one source LUN is specified.
        /// </summary>
        [XmlElement("reference-path")]
        [Description("Specifies the full path to the source reference LUN, of the form" +
            "\r\n                     /vol/<volume>[/<qtree>]/<lun>. If a reference LUN is specified, data for other" +
            "\r\n                     LUNs being moved will be transferred as a difference from the reference LUN." +
            "\r\n                     This might save bandwidth and destination storage if the specified source LUNs" +
            "\r\n                     share blocks. If provided, this input must be the same as one of the source LUN" +
            "\r\n                     paths. This input is not allowed if only one source LUN is specified.")]
        public string ReferencePath
        {
            get
            {
                return this.referencePath;
            }
            set
            {
                this.referencePath = value;
            }
        }
    }
}
