namespace ValriVik.Api.Cluster.Dummylun {
    /// <summary>
    /// Create a virtual LUN image file that resides in a volume or qtree.
    ///
    /// === Parameters
    ///
    /// * <code>lun-dummy</code> - LUN Name.
    /// * <code>ostype</code> - OS type of the LUN.
    /// * <code>size</code> - LUN size.
    /// * <code>volume</code> - Volume Name.
    /// * <code>vserver</code> - Vserver Name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummylun-create-by-size")]
    public class DummylunCreateBySize : IxraRix<DummylunCreateBySizeResult> {
        /// <summary>
        /// Sent as a lun-dummy element, not lun as on DummylunCreate. The two requests are not
        /// interchangeable field for field.
        /// </summary>
        private string lunDummyField;
        private string ostypeField;
        /// <summary>
        /// The requested size. The result reports the resulting size in ActualSize, which may
        /// differ.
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
            // Null leaves out lun-dummy.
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
