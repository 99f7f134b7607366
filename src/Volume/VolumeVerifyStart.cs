/*
 * Input that starts RAID mirror verification on a traditional volume, serialized as
 * volume-verify-start, with VolumeVerifyStartResult as its IxraRix type argument. Each option is
 * stored as a raw string bound to its XML element. A nullable typed view converts through Optional
 * on every get and set, and a read-only Specified flag is derived from that view. The class does
 * not reject LogOnly set to false when FixPlex is absent, even though the log-only description
 * requires fix-plex in that case.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    [XmlRoot("volume-verify-start")]
    public class VolumeVerifyStart : IxraRix<VolumeVerifyStartResult>
    {
        #region VolumeVerifyStart private fields

        /// <summary>
        /// Raw text of the fix-plex element. FixPlex reads and writes this same field, so the two
        /// views never hold different values.
        /// </summary>
        private string fixPlex;

        private string logOnly;

        private string volume;

        #endregion



        [Description("If provided, this specifies the plex to fix in case the two plexes do not match.\r\n                     The default is to log any discrepancies instead of fixing them.")]
        [XmlElement("fix-plex")]
        public string FixPlexAsString
        {
            get
            {
                return this.fixPlex;
            }
            set
            {
                this.fixPlex = value;
            }
        }
        
        /// <summary>
        /// Holds no state of its own. Each get reparses FixPlexAsString with
        /// Optional&lt;long&gt;.FromString, and each set replaces that string with
        /// Optional&lt;long&gt;.ToString of the value.
        /// </summary>
        [Description("If provided, this specifies the plex to fix in case the two plexes do not match.\r\n                     The default is to log any discrepancies instead of fixing them.")]
        [XmlIgnore()]
        public long? FixPlex
        {
            get
            {
                return Optional<long>.FromString(this.FixPlexAsString);
            }
            set
            {
                this.FixPlexAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden from editors and excluded from XML. It is true exactly when FixPlex yields a
        /// value, so it follows FixPlexAsString and has no setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool FixPlexSpecified
        {
            get
            {
                return this.FixPlex.HasValue;
            }
        }
        
        /// <summary>
        /// Raw text of the log-only element, kept as a string so that a null value leaves the
        /// element out of the XML entirely.
        /// </summary>
        [Description("If provided, and if the value is \"true\", then simply log any discrepancies\r\n                     instead of fixing them. The default value is \"true\". If log-only is \"false\",\r\n                     then the fix-plex option must also be specified. If log-only is \"true\" and\r\n                     fix-plex is also specified, then the log-only option will be ignored.")]
        [XmlElement("log-only")]
        public string LogOnlyAsString
        {
            get
            {
                return this.logOnly;
            }
            set
            {
                this.logOnly = value;
            }
        }
        
        /// <summary>
        /// Same pattern as FixPlex, but through Optional&lt;bool&gt;. Per its description, true is
        /// ignored whenever fix-plex is also given, so true only takes effect while FixPlex has no
        /// value.
        /// </summary>
        [Description("If provided, and if the value is \"true\", then simply log any discrepancies\r\n                     instead of fixing them. The default value is \"true\". If log-only is \"false\",\r\n                     then the fix-plex option must also be specified. If log-only is \"true\" and\r\n                     fix-plex is also specified, then the log-only option will be ignored.")]
        [XmlIgnore()]
        public bool? LogOnly
        {
            get
            {
                return Optional<bool>.FromString(this.LogOnlyAsString);
            }
            set
            {
                this.LogOnlyAsString = Optional<bool>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool LogOnlySpecified
        {
            get
            {
                return this.LogOnly.HasValue;
            }
        }
        
        /// <summary>
        /// The volume to verify. Unlike the two options, it has no typed view or Specified flag.
        /// </summary>
        [Description("Name of the mirrored traditional volume to verify.")]
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.volume;
            }
            set
            {
                this.volume = value;
            }
        }
    }
}
