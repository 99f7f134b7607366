namespace ValriVik.Api.Cluster.StorageArray
{
    /// <summary>
    /// Modifies the whole or the subset of the array kernel port entry based on the
    /// input fields provided. <p> Allows the user to change the maximum port queue depth and
    /// utilization behavior for a particular storage array port.
    /// <p>
    /// Only input fields provided are modified. If no optional fields are specified,
    /// then the corresponding array port record is left unchanged.
    /// <p>
    /// Only values for those fields for which user has sufficient privileges are
    /// updated.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("storage-array-port-modify")]
    public class StorageArrayPortModify
        : IxraRix<StorageArrayPortModifyResult>
    {
        /// <summary>
        /// The name of the array whose port record this request modifies.
        /// </summary>
        private string arrayName;
        /// <summary>
        /// The name of the array profile to update. (28 chars max)
        /// </summary>
        [System.Xml.Serialization.XmlElement("array-name")]
        [System.ComponentModel.Description("The name of the array profile to update. (28 chars max)")]
        public string ArrayName
        {
            get
            {
                return arrayName;
            }
            set
            {
                arrayName = value;
            }
        }

        /// <summary>
        /// Leaving this null keeps max-queue-depth out of the request, so the port's current queue
        /// depth is left unchanged.
        /// </summary>
        private string maxQueueDepthAsString;
        /// <summary>
        /// value as string/text for <see cref="MaxQueueDepth"/>
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-queue-depth")]
        [System.ComponentModel.Description("The target port queue depth for this target port.")]
        public string MaxQueueDepthAsString
        {
            get
            {
                return maxQueueDepthAsString;
            }
            set
            {
                maxQueueDepthAsString = value;
            }
        }
        /// <summary>
        /// The target port queue depth for this target port.
        /// </summary>
        [System.ComponentModel.Description("The target port queue depth for this target port.")]
        [System.Xml.Serialization.XmlIgnore()]
        public long? MaxQueueDepth
        {
            // Here the type is long, while StorageArrayPort reports the same element as int. Both
            // parse the same textual element.
            get
            {
                return Optional<long>.FromString(this.MaxQueueDepthAsString);
            }
            set
            {
                this.MaxQueueDepthAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// true if MaxQueueDepth is not null
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxQueueDepthSpecified
        {
            // Controls whether XmlSerializer emits max-queue-depth in the request: only non-null
            // depths are sent.
            get
            {
                return MaxQueueDepth.HasValue;
            }
        }

        /// <summary>
        /// This is a non-nullable enum with no paired Specified member, so utilization-policy is
        /// always serialized. An unset field is sent as the enum's default value.
        /// </summary>
        private Utilizationpolicytypes utilizationPolicy;
        /// <summary>
        /// The policy used while sending I/O to an array target port when it reaches queue
        /// depth.
        /// </summary>
        [System.Xml.Serialization.XmlElement("utilization-policy")]
        [System.ComponentModel.Description("The policy used while sending I/O to an array target port when it reaches queue\r\n                     depth.")]
        public Utilizationpolicytypes UtilizationPolicy
        {
            get
            {
                return utilizationPolicy;
            }
            set
            {
                utilizationPolicy = value;
            }
        }

        private string wwnn;
        /// <summary>
        /// World wide node name of array's target port (64 chars).
        /// </summary>
        [System.Xml.Serialization.XmlElement("wwnn")]
        [System.ComponentModel.Description("World wide node name of array's target port (64 chars).")]
        public string Wwnn
        {
            get
            {
                return wwnn;
            }
            set
            {
                wwnn = value;
            }
        }

        private string wwpn;
        /// <summary>
        /// World wide port name of array's target port (64 chars).
        /// </summary>
        [System.ComponentModel.Description("World wide port name of array's target port (64 chars).")]
        [System.Xml.Serialization.XmlElement("wwpn")]
        public string Wwpn
        {
            get
            {
                return wwpn;
            }
            set
            {
                wwpn = value;
            }
        }
    }

    /// <summary>
    /// The reply for a modify request carries no fields beyond those inherited from ApiResult. The
    /// namespace keeps its "results" root distinct from the other result types.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageArray.StorageArrayPortModifyResult")]
    public class StorageArrayPortModifyResult : ApiResult
    {
    }
}
