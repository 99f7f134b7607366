namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// <para>Destroys a online lun with specified lunpath. Destroying a lun offline is allowed irrespective of the value of force.
    /// Destroying an online lun is allowed only when force parameter is set to TRUE and only if the lun is unmapped. 
    /// No support for destroying lun snapshots.
    /// NOTE! ONLY FOR VALRIVIK CLUSTERED</para>
    /// </summary>

    [XmlRoot("lun-destroy")]
    public class LunDestroy : IxraRix<LunDestroyResult>
    {
        /// <summary>
        /// String-backed so that an omitted flag means the server default of false, not an explicit
        /// false.
        /// </summary>
        private string destroyFencedLunField;


        /// <summary>
        /// Needed to destroy an online LUN; an offline LUN is destroyed whatever this value is.
        /// </summary>
        private string forceField;


        private string pathField;


        public LunDestroy()
        {
        }

        /// <summary>
        /// If "true", override checks that prevent a LUN from being destroyed while
        /// it is fenced. If "false", attempting to destroy a fenced LUN will fail.
        /// The default if not specified is "false". This field is available in
        /// ValriVik 8.2 and later.
        /// </summary>

        [Description("If \"true\", override checks that prevent a LUN from being destroyed while it is\r\n                     fenced. If \"false\", attempting to destroy a fenced LUN will fail. The default\r\n                     if not specified is \"false\". This field is available in ValriVik 8.2 and\r\n                     later.")]
        [XmlElement("destroy-fenced-lun")]
        public string DestroyFencedLunAsString
        {
            // Raw wire text; it is sent exactly as set.
            get
            {
                return destroyFencedLunField;
            }
            set
            {
                destroyFencedLunField = value;
            }
        }

        /// <summary>
        /// If "true", override checks that prevent a LUN from being destroyed while
        /// it is fenced. If "false", attempting to destroy a fenced LUN will fail.
        /// The default if not specified is "false". This field is available in
        /// ValriVik 8.2 and later.
        /// </summary>

        [Description("If \"true\", override checks that prevent a LUN from being destroyed while it is\r\n                     fenced. If \"false\", attempting to destroy a fenced LUN will fail. The default\r\n                     if not specified is \"false\". This field is available in ValriVik 8.2 and\r\n                     later.")]
        [XmlIgnore]
        public bool? DestroyFencedLun
        {
            // Null means the flag is not sent and fenced LUNs stay protected.
            get
            {
                return Optional<bool>.FromString(DestroyFencedLunAsString);
            }
            set
            {
                DestroyFencedLunAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary />

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DestroyFencedLunSpecified
        {
            // The serializer emits destroy-fenced-lun only while this is true.
            get
            {
                return DestroyFencedLun.HasValue;
            }
        }

        /// <summary>
        /// If "true", override checks that prevent a LUN from being destroyed if it
        /// is online and mapped. If "false", destroying an online and mapped LUN will fail.
        /// The default if not specified is "false".
        /// </summary>

        [Description("If \"true\", override checks that prevent a LUN from being destroyed if it is\r\n                     online and mapped. If \"false\", destroying an online and mapped LUN will fail.\r\n                     The default if not specified is \"false\".")]
        [XmlElement("force")]
        public string ForceAsString
        {
            // Raw wire text for the force flag.
            get
            {
                return forceField;
            }
            set
            {
                forceField = value;
            }
        }

        /// <summary>
        /// If "true", override checks that prevent a LUN from being destroyed if it
        /// is online and mapped. If "false", destroying an online and mapped LUN will fail.
        /// The default if not specified is "false".
        /// </summary>

        [Description("If \"true\", override checks that prevent a LUN from being destroyed if it is\r\n                     online and mapped. If \"false\", destroying an online and mapped LUN will fail.\r\n                     The default if not specified is \"false\".")]
        [XmlIgnore]
        public bool? Force
        {
            // Even true only lets through an online LUN that is unmapped; a mapped LUN is still
            // refused.
            get
            {
                return Optional<bool>.FromString(ForceAsString);
            }
            set
            {
                ForceAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary />

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ForceSpecified
        {
            get
            {
                // Keeps force out of the request until a value has been assigned.
                return Force.HasValue;
            }
        }

        /// <summary>
        /// Path of the LUN.
        /// </summary>

        [Description("Path of the LUN.")]
        [XmlElement("path")]
        public string Path
        {
            // Path of the LUN to destroy; snapshot LUNs are not supported.
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
            }
        }
    }

    /// <summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunDestroyResult")]
    public class LunDestroyResult : ApiResult
    {

        /// <summary>
        /// The response has no fields.
        /// </summary>
        public LunDestroyResult()
        {
        }
    }
}
