namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <summary>
    /// Request for the lun-resize call; shrinking the unit needs Force set to true.
    /// </summary>
    [XmlRoot("lun-resize")]
    public class LunResize : IxraRix<LunResizeResult>
    {
        /// <summary>
        /// Kept as text so that leaving force out differs from sending false.
        /// </summary>
        private string force;
        private string path;
        /// <summary>
        /// Always sent, since decimal has no unset state; the size actually applied comes back in
        /// LunResizeResult.ActualSize.
        /// </summary>
        private decimal size;
        
        /// <summary>
        /// Forcibly reduce the size. This is required for reducing the size of the LUN to
        /// avoid accidentally reducing the LUN size.
        /// </summary>
        [Description("Forcibly reduce the size. This is required for reducing the size of the LUN to" +
            "\r\n                     avoid accidentally reducing the LUN size.")]
        [XmlElement("force")]
        public string ForceAsString
        {
            get
            {
                return this.force;
            }
            set
            {
                this.force = value;
            }
        }
        
        /// <summary>
        /// Forcibly reduce the size. This is required for reducing the size of the LUN to
        /// avoid accidentally reducing the LUN size.
        /// </summary>
        [Description("Forcibly reduce the size. This is required for reducing the size of the LUN to" +
            "\r\n                     avoid accidentally reducing the LUN size.")]
        [XmlIgnore()]
        public bool? Force
        {
            get
            {
                // Null when absent, in which case a request that shrinks the unit is refused by
                // the system.
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set
            {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// XML serialization control property - Only serialize the current value if a value
        /// for the corresponding api element has been received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ForceSpecified
        {
            get
            {
                // force is written only while this is true.
                return this.Force.HasValue;
            }
        }
        
        /// <summary>
        /// Path of the LUN.
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN.")]
        public string Path
        {
            get
            {
                return this.path;
            }
            set
            {
                this.path = value;
            }
        }
        
        /// <summary>
        /// New size for the LUN.
        /// </summary>
        [Description("New size for the LUN.")]
        [XmlElement("size")]
        public decimal Size
        {
            get
            {
                return this.size;
            }
            set
            {
                this.size = value;
            }
        }
    }
}
