using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// This API provides a dummy definition.
    /// <para>
    /// <para>Attributes: cluster-wide=cluster-scoped, privilege=advanced</para>
    /// </para>
    /// </summary>
    [XmlRoot("dummy-vserver-family-test-create")]
    public class DummyVserverFamilyTestCreate : IxraRix<DummyVserverFamilyTestCreateResult>
    {
        /// <summary>
        /// <para>
        /// If set to true, returns the dummy-vserver-family-test on
        /// successful creation. Default: false
        /// </para>
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the dummy-vserver-family-test on successful creation.\r\n                     Default: false")]
        public string ReturnRecordAsString { get; set; }

        /// <summary>
        /// Typed view of ReturnRecordAsString and excluded from XML. Leaving it null means the
        /// request states no value, so the documented server default of false applies.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, returns the dummy-vserver-family-test on successful creation.\r\n                     Default: false")]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            set
            {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only when ReturnRecord reads back as a value. It lets callers tell "not sent" apart
        /// from an explicit false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnRecordSpecified
        {
            get
            {
                return this.ReturnRecord != null;
            }
        }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 2
        /// </para>
        /// </summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 { get; set; }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 3
        /// </para>
        /// </summary>
        [XmlElement("zfield3")]
        [Description("Generic/Dummy Field 3")]
        public string Zfield3 { get; set; }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 4
        /// </para>
        /// </summary>
        [XmlElement("zfield4")]
        [Description("Generic/Dummy Field 4")]
        public string Zfield4 { get; set; }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 5
        /// </para>
        /// </summary>
        [XmlElement("zfield5")]
        [Description("Generic/Dummy Field 5")]
        public string Zfield5 { get; set; }
    }
}
