/*
 * Holds the processor complex (PCM) element section of a shelf report for XML serialization, using
 * the same pattern as the other SES types here. Each optional flag is raw text in a private string
 * that XmlSerializer reads and writes. A nullable bool view converts that text through
 * Optional<bool> on each access, and a read-only Specified property is derived from it.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ses
{
    [XmlRoot("processor-complex-info")]
    public class ProcessorComplexInfo
    {
        private string _isPcmElementError;

        [XmlElement("is-pcm-element-error")]
        [Description("Indicates if there has been a failure in the PCM. Will not be present if a PCM\r\n                     element is not installed.")]
        public string IsPcmElementErrorAsString
        {
            get { return this._isPcmElementError; }
            set { this._isPcmElementError = value; }
        }

        /// <summary>
        /// Reads and writes the same field as IsPcmElementErrorAsString, so setting either changes
        /// the other; a null result means no value, which is distinct from false.
        /// </summary>
        [XmlIgnore]
        [Description("Indicates if there has been a failure in the PCM. Will not be present if a PCM\r\n                     element is not installed.")]
        public bool? IsPcmElementError
        {
            get { return Optional<bool>.FromString(this._isPcmElementError); }
            set { this._isPcmElementError = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPcmElementErrorSpecified { get { return this.IsPcmElementError != null; } }

        private string _isPcmElementNotInstalled;

        [Description("Indicates if PCM element has been installed. Will be present only if the element\r\n                     is not installed, in which case no further information will be provided.")]
        [XmlElement("is-pcm-element-not-installed")]
        public string IsPcmElementNotInstalledAsString
        {
            get { return this._isPcmElementNotInstalled; }
            set { this._isPcmElementNotInstalled = value; }
        }

        [Description("Indicates if PCM element has been installed. Will be present only if the element\r\n                     is not installed, in which case no further information will be provided.")]
        [XmlIgnore]
        public bool? IsPcmElementNotInstalled
        {
            get { return Optional<bool>.FromString(this._isPcmElementNotInstalled); }
            set { this._isPcmElementNotInstalled = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// True only when the not-installed text parses to a value, whether that value is true or
        /// false.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPcmElementNotInstalledSpecified { get { return this.IsPcmElementNotInstalled != null; } }

        /// <summary>
        /// Plain int, so it is always serialized, and it reads as 0 when the element is missing.
        /// </summary>
        private int _pcmElementNo;

        [XmlElement("pcm-element-no")]
        [Description("PCM element number")]
        public int PcmElementNo
        {
            get { return this._pcmElementNo; }
            set { this._pcmElementNo = value; }
        }
    }
}
