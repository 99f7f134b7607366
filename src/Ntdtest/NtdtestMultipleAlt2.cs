namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Not an IxraRix request. It is a nested data shape that sits beside NtdtestMultipleAlt3 and
    /// shares zfield6 with it.
    /// </summary>
    [XmlRoot("ntdtest-multiple-alt-2")]
    public class NtdtestMultipleAlt2 {
        private Group7MultipleInfo group1Stats;
        private NtdtestInfo[] zfield6;

        [XmlElement("group1-stats")]
        [Description("1st nested typedef at level 1")]
        public Group7MultipleInfo Group1Stats {
            get {
                return group1Stats;
            }
            set {
                group1Stats = value;
            }
        }

        /// <summary>
        /// Marked required-for-create, but nothing here enforces it; a null array simply leaves the
        /// element out.
        /// </summary>
        [XmlArray("zfield6")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo[] Zfield6 {
            get {
                return zfield6;
            }
            set {
                zfield6 = value;
            }
        }
    }
}
