/*
 * Builds the request that sets the same five engine options described by DummyAvEngineOption,
 * serialized as a dummy-av-set-engine-options element. Its IxraRix<DummyAvSetEngineOptionsResult>
 * base ties it to a result type that carries no fields of its own. Each option is a plain string
 * property written to its own child element, and the class does no validation or conversion.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Dummy SPYWARE engine options set ZAPI API.
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("dummy-av-set-engine-options")]
	public class DummyAvSetEngineOptions : IxraRix<DummyAvSetEngineOptionsResult> {

        /// <summary>
        /// The element names match those in DummyAvEngineOption. Any option left null is omitted
        /// from the serialized request, so only the options that were set appear in it.
        /// </summary>
        private string decompressedFileCountLimitField;
        private string decompressedFileSizeLimitField;
        private string decompressionLayersLimitField;
        private string decompressionSizeFactorField;
        /// <summary>
        /// Text, not bool: the value is written verbatim into the is-spyware-enabled element.
        /// </summary>
        private string isSpywareEnabledField;

		/// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("decompressed-file-count-limit")]
        [Description("Generic/Dummy Field 1")]
        public string DecompressedFileCountLimit {
            get {
                return this.decompressedFileCountLimitField;
            }
            set {
                // No trimming or checking happens on assignment, so an empty string is still sent
                // as an empty element, unlike null.
                this.decompressedFileCountLimitField = value;
            }
        }

		/// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("decompressed-file-size-limit")]
        [Description("Generic/Dummy Field 2")]
        public string DecompressedFileSizeLimit {
            get {
                return this.decompressedFileSizeLimitField;
            }
            set {
                this.decompressedFileSizeLimitField = value;
            }
        }

		/// <summary>Generic/Dummy Field 3</summary>
        [XmlElement("decompression-layers-limit")]
        [Description("Generic/Dummy Field 3")]
        public string DecompressionLayersLimit {
            get {
                return this.decompressionLayersLimitField;
            }
            set {
                this.decompressionLayersLimitField = value;
            }
        }

		/// <summary>Generic/Dummy Field 4</summary>
        [XmlElement("decompression-size-factor")]
        [Description("Generic/Dummy Field 4")]
        public string DecompressionSizeFactor {
            get {
                return this.decompressionSizeFactorField;
            }
            set {
                this.decompressionSizeFactorField = value;
            }
        }

		/// <summary>Generic/Dummy Field 5</summary>
        [XmlElement("is-spyware-enabled")]
        [Description("Generic/Dummy Field 5")]
        public string IsSpywareEnabled {
            get {
                return this.isSpywareEnabledField;
            }
            set {
                this.isSpywareEnabledField = value;
            }
        }
    }
}
