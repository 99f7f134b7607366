namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <summary>
    /// Request for the lun-online call; Force is optional and Path names the unit.
    /// </summary>
    [XmlRoot("lun-online")]
    public class LunOnline : IxraRix<LunOnlineResult>
    {
        /// <summary>
        /// Kept as text so an unset flag is omitted and every conflict check runs.
        /// </summary>
        private string force;
        private string path;
        
        /// <summary>
        /// Forcibly online the lun, disabling mapping conflict checks with the
        /// high-availability partner. If not specified all conflict checks are performed.
        /// In ValriVik Cluster-Mode, this field is accepted for backwards compatibility
        /// and is ignored.
        /// </summary>
        [XmlElement("force")]
        [Description("Forcibly online the lun, disabling mapping conflict checks with the" +
            "\r\n                     high-availability partner. If not specified all conflict checks are performed." +
            "\r\n                     In ValriVik Cluster-Mode, this field is accepted for backwards compatibility" +
            "\r\n                     and is ignored.")]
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
        /// Forcibly online the lun, disabling mapping conflict checks with the
        /// high-availability partner. If not specified all conflict checks are performed.
        /// In ValriVik Cluster-Mode, this field is accepted for backwards compatibility
        /// and is ignored.
        /// </summary>
        [Description("Forcibly online the lun, disabling mapping conflict checks with the" +
            "\r\n                     high-availability partner. If not specified all conflict checks are performed." +
            "\r\n                     In ValriVik Cluster-Mode, this field is accepted for backwards compatibility" +
            "\r\n                     and is ignored.")]
        [XmlIgnore()]
        public bool? Force
        {
            get
            {
                // Null when force is absent, so the request asks for all conflict checks.
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set
            {
                // Null clears the text and removes the force element.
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
                // XmlSerializer writes force only while this is true.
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
    }
}
