/*
 * Describes the directory-related settings of a volume as an XML fragment rooted at
 * volume-directory-attributes. The boolean and size settings are stored as raw element text and
 * exposed again as nullable typed properties that convert on each access. A companion Specified
 * property reports whether each typed value is present. The root directory generation is passed
 * through as plain text with no conversion.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Original wsdl: volume.wsdl
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-directory-attributes")]
    public class VolumeDirectoryAttributes {
        
        /// <summary>
        /// Raw text of i2p-enabled, and the only storage behind both I2pEnabledAsString and
        /// I2pEnabled.
        /// </summary>
        private string i2pEnabledField;
        
        /// <summary>
        /// Raw text of max-dir-size in bytes. MaxDirSizeAsString, MaxDirSize and
        /// MaxDirSizeSpecified all rest on this one field.
        /// </summary>
        private string maxDirSizeField;
        
        private string rootDirGenField;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("i2p-enabled")]
        [System.ComponentModel.DescriptionAttribute("If true, native inode-to-parent information is kept for inodes. By default, this\r\n     " +
            "                field is true. <p> Attributes: non-creatable, non-modifiable")]
        public string I2pEnabledAsString {
            // Kept as text so the serializer copies the element exactly as received.
            get {
                return i2pEnabledField;
            }
            set {
                i2pEnabledField = value;
            }
        }
        
        /// <summary>
        /// Parses the stored text into a nullable bool on every get. Setting it replaces the text
        /// with the formatted value, so the string reads back in the converted form afterwards. The
        /// serializer ignores this property so the element appears only once.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute("If true, native inode-to-parent information is kept for inodes. By default, this\r\n     " +
            "                field is true. <p> Attributes: non-creatable, non-modifiable")]
        public bool? I2pEnabled {
            get {
                return Optional<bool>.FromString(this.I2pEnabledAsString);
            }
            set {
                this.I2pEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Derived from I2pEnabled.HasValue on each read. It holds no state of its own and cannot
        /// be set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool I2pEnabledSpecified {
            get {
                return this.I2pEnabled.HasValue;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-dir-size")]
        [System.ComponentModel.DescriptionAttribute(@"The maximum size (in bytes) to which any directory in this volume can grow. <p>
                     The default maximum directory size is set to 1% of the system memory. So if the
                     system memory is 1GB, then the maximum directory size value will be 10MB which
                     allows upto 300,000 files. The number of files that the directory actually can
                     hold varies depending on such things as the length of the names and whether it
                     needs to use double-byte UNICODE characters. <p> Most users should not need to
                     change this field's default setting. It is useful for environments where system
                     users may grow a directory to a size that starts impacting system performance.
                     When a user tries to create a file in a directory that is at the limit, the
                     system returns a ENOSPC error and fails the create. <p> Attributes:
                     optional-for-create, modifiable")]
        public string MaxDirSizeAsString {
            get {
                return maxDirSizeField;
            }
            set {
                maxDirSizeField = value;
            }
        }
        
        /// <summary>
        /// Uses decimal, whose range exceeds that of long. A 10 MB limit is set as 10485760, and
        /// the field then holds the text that Optional&lt;decimal&gt;.ToString produces for that
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute(@"The maximum size (in bytes) to which any directory in this volume can grow. <p>
                     The default maximum directory size is set to 1% of the system memory. So if the
                     system memory is 1GB, then the maximum directory size value will be 10MB which
                     allows upto 300,000 files. The number of files that the directory actually can
                     hold varies depending on such things as the length of the names and whether it
                     needs to use double-byte UNICODE characters. <p> Most users should not need to
                     change this field's default setting. It is useful for environments where system
                     users may grow a directory to a size that starts impacting system performance.
                     When a user tries to create a file in a directory that is at the limit, the
                     system returns a ENOSPC error and fails the create. <p> Attributes:
                     optional-for-create, modifiable")]
        public decimal? MaxDirSize {
            get {
                return Optional<decimal>.FromString(this.MaxDirSizeAsString);
            }
            set {
                this.MaxDirSizeAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Follows MaxDirSize.HasValue, using the same derived, read-only pattern as
        /// I2pEnabledSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxDirSizeSpecified {
            get {
                return this.MaxDirSize.HasValue;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: 516 ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("root-dir-gen")]
        [System.ComponentModel.DescriptionAttribute(@"This field contains the generation number of the root directory. <p> Attributes:
                     non-creatable, non-modifiable")]
        public string RootDirGen {
            // Unlike the other two settings, root-dir-gen has no typed view and no Specified
            // companion, so callers get the element text unchanged.
            get {
                return rootDirGenField;
            }
            set {
                rootDirGenField = value;
            }
        }
    }
}
