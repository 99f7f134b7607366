/*
 * Receives a volume's autosize settings inside a results element whose namespace is fixed to this
 * class's full name. Only the two threshold percents get the paired string and nullable-int views.
 * The increment, maximum and minimum sizes stay raw strings the caller must parse, mode is raw
 * text, and is-enabled maps straight to a plain bool. Unlike the request-side attributes type, it
 * has no increment-percent or reset member.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Deserialization only accepts a root element named results in exactly this namespace. The
    /// sibling result classes use the same element name with their own namespaces, so the namespace
    /// is what tells them apart.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeAutosizeGetResult")]
    public class VolumeAutosizeGetResult : ApiResult
    {
        private string growThresholdPercent;
        private string incrementSize;
        /// <summary>
        /// A plain bool, unlike the string-backed fields: it defaults to false, so an absent
        /// is-enabled element and an explicit false read the same.
        /// </summary>
        private bool isEnabled;
        private string maximumSize;
        private string minimumSize;
        private string mode;
        private string shrinkThresholdPercent;
        
        [Description("The threshold capacity percentage at which the volume automatiacally grows.\r\n                     Range : [0..100]")]
        [XmlElement("grow-threshold-percent")]
        public string GrowThresholdPercentAsString
        {
            get => growThresholdPercent;
            set => growThresholdPercent = value;
        }

        /// <summary>
        /// Parses the shared field on each read; nothing here checks the described 0..100 range.
        /// </summary>
        [Description("The threshold capacity percentage at which the volume automatiacally grows.\r\n                     Range : [0..100]")]
        [XmlIgnore]
        public int? GrowThresholdPercent
        {
            get
            {
                return Optional<int>.FromString(GrowThresholdPercentAsString);
            }
            set
            {
                GrowThresholdPercentAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only presence flag, kept out of XML and hidden by EditorBrowsable(Never); it
        /// re-parses on every call.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GrowThresholdPercentSpecified
        {
            get
            {
                return GrowThresholdPercent.HasValue;
            }
        }

        /// <summary>
        /// Kept as text with no typed view, so any unit conversion or numeric parsing is left to
        /// the caller.
        /// </summary>
        [Description("The increment size by which the volume would be grown, in kbytes.")]
        [XmlElement("increment-size")]
        public string IncrementSize
        {
            get => incrementSize;
            set => incrementSize = value;
        }

        [Description("This element is deprecated in ValriVik 8.2 and later. Please use autosize-mode\r\n                     instead. When this parameter is 'true', the 'grow' autosize mode is in effect,\r\n                     while 'false' means that the autosize mode to 'off'.")]
        [XmlElement("is-enabled")]
        public bool IsEnabled
        {
            get => isEnabled;
            set => isEnabled = value;
        }

        [Description("The maximum size to which the volume would be grown automatically, in kbytes.")]
        [XmlElement("maximum-size")]
        public string MaximumSize
        {
            get => maximumSize;
            set => maximumSize = value;
        }

        [Description("The minimum size to which the volume would be shrunk automatically, in kbytes.")]
        [XmlElement("minimum-size")]
        public string MinimumSize
        {
            get => minimumSize;
            set => minimumSize = value;
        }

        /// <summary>
        /// Raw mode text with no check against the three listed values.
        /// </summary>
        [Description("The operating mode of autosize. Valid values are \"grow\", \"grow_shrink\", and\r\n                     \"off\".")]
        [XmlElement("mode")]
        public string Mode
        {
            get => mode;
            set => mode = value;
        }

        [Description("The threshold capacity percentage at which the volume automatically shrinks.\r\n                     Range : [0..100]")]
        [XmlElement("shrink-threshold-percent")]
        public string ShrinkThresholdPercentAsString
        {
            get => shrinkThresholdPercent;
            set => shrinkThresholdPercent = value;
        }

        [Description("The threshold capacity percentage at which the volume automatically shrinks.\r\n                     Range : [0..100]")]
        [XmlIgnore]
        public int? ShrinkThresholdPercent
        {
            get
            {
                return Optional<int>.FromString(ShrinkThresholdPercentAsString);
            }
            set
            {
                ShrinkThresholdPercentAsString = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ShrinkThresholdPercentSpecified
        {
            get
            {
                return ShrinkThresholdPercent.HasValue;
            }
        }
        
    }
}
