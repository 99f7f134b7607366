/*
 * Carries the parameters of a LUN create-by-size request under the root element
 * dummylun-create-by-size-alt, with each property mapped to an XML element for XmlSerializer. Its
 * fields and element names match those of DummylunCreateBySize. Only the root element and the
 * result type argument given to IxraRix, DummylunCreateBySizeAltResult, differ. All five
 * properties are plain backing-field accessors with no conversion or validation.
 */
namespace ValriVik.Api.Cluster.Dummylun {
    /// <summary>
    /// === Parameters
    ///
    /// * <code>lun-dummy</code> - LUN Name.
    /// * <code>ostype</code> - OS type of the LUN.
    /// * <code>size</code> - LUN size.
    /// * <code>volume</code> - Volume Name.
    /// * <code>vserver</code> - Vserver Name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummylun-create-by-size-alt")]
    public class DummylunCreateBySizeAlt : IxraRix<DummylunCreateBySizeAltResult> {
        /// <summary>
        /// Serialized as lun-dummy rather than lun, unlike DummylunCreate; a null name omits the
        /// element.
        /// </summary>
        private string lunDummyField;
        /// <summary>
        /// Ostype is free text; nothing here restricts it to a set of values.
        /// </summary>
        private string ostypeField;
        /// <summary>
        /// Size is carried in the Size type rather than a number, so its XML form follows that
        /// type's own serialization.
        /// </summary>
        private Size sizeField;
        private VolumeName volumeField;
        private NonReposVserverName vserverField;
        
        /// <summary>
        /// LUN Name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun-dummy")]
        [System.ComponentModel.DescriptionAttribute("LUN Name")]
        public string LunDummy {
            get {
                return this.lunDummyField;
            }
            set {
                this.lunDummyField = value;
            }
        }
        
        /// <summary>
        /// OS type of the LUN
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ostype")]
        [System.ComponentModel.DescriptionAttribute("OS type of the LUN")]
        public string Ostype {
            get {
                return this.ostypeField;
            }
            set {
                this.ostypeField = value;
            }
        }
        
        /// <summary>
        /// LUN size
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [System.ComponentModel.DescriptionAttribute("LUN size")]
        public Size Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <summary>
        /// Volume Name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [System.ComponentModel.DescriptionAttribute("Volume Name")]
        public VolumeName Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <summary>
        /// Vserver Name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.DescriptionAttribute("Vserver Name")]
        public NonReposVserverName Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
