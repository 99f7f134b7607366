using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// This API immediately does something
    /// <para>
    /// <para>Attributes: cluster-wide=vserver-scoped, privilege=advanced</para>
    /// </para>
    /// </summary>
    [XmlRoot("dummy-vserver-dosomething-info")]
    public class DummyVserverDosomethingInfo
    {
        /// <summary>
        /// <para>
        /// The keys for the dummy-vserver object to which the
        /// operation applies.
        /// </para>
        /// </summary>
        [XmlElement("dummy-vserver-key")]
        [Description("The keys for the dummy-vserver object to which the operation applies.")]
        public DummyVserver DummyVserverKey { get; set; }

        /// <summary>
        /// Raw text of the error-code element. The typed ErrorCode property below reads and writes
        /// through this string, so the two always agree.
        /// </summary>
        [XmlElement("error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ErrorCodeAsString { get; set; }

        /// <summary>
        /// Typed view of ErrorCodeAsString. It is excluded from XML so only the string form is
        /// serialized. Setting it replaces the stored text.
        /// </summary>
        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set
            {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when ErrorCode reads back as a value. It is hidden from editor listings
        /// because it is a serialization helper, not part of the data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ErrorCodeSpecified
        {
            get
            {
                return this.ErrorCode != null;
            }
        }

        /// <summary>
        /// <para>
        /// Error description, if the operation caused an error.
        /// </para>
        /// </summary>
        [XmlElement("error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage { get; set; }
    }
}
