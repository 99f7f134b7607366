/*
 * Holds five engine settings as raw strings that XmlSerializer maps to and from child elements of
 * a dummy-av-engine-option element. No value is parsed, range-checked or converted, so numeric or
 * flag-like text passes through exactly as it was received. DummyAvGetEngineOptions and
 * DummyAvGetEngineOptionsResult use it as the item type inside Nested<DummyAvEngineOption> for
 * their desired-attributes and attributes lists.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// DummyAvEngineOption type
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("dummy-av-engine-option")]
	public class DummyAvEngineOption {

        /// <summary>
        /// Backing fields start as null, and XmlSerializer leaves a null string element out when
        /// writing, so an unset option does not appear in the XML at all.
        /// </summary>
        private string decompressedFileCountLimitField;
        private string decompressedFileSizeLimitField;
        private string decompressionLayersLimitField;
        private string decompressionSizeFactorField;
        /// <summary>
        /// Stored as text rather than bool, so whatever the element holds round-trips without a
        /// parse step that could fail.
        /// </summary>
        private string isSpywareEnabledField;

		/// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("decompressed-file-count-limit")]
        [Description("Generic/Dummy Field 1 Attributes: required-for-create, modifiable")]
        public string DecompressedFileCountLimit {
            get {
                return this.decompressedFileCountLimitField;
            }
            // Setters store the value as given; the required-for-create and modifiable wording in
            // the Description attributes is metadata only and is not checked anywhere in this
            // class.
            set {
                this.decompressedFileCountLimitField = value;
            }
        }

		/// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("decompressed-file-size-limit")]
        [Description("Generic/Dummy Field 2 Attributes: required-for-create, modifiable")]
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
        [Description("Generic/Dummy Field 3 Attributes: required-for-create, modifiable")]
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
        [Description("Generic/Dummy Field 4 Attributes: required-for-create, modifiable")]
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
        [Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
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
