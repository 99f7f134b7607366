using System;

namespace ValriVik.Api.Cluster.Dummylun {
    
    
    /// <summary>
    /// Create a virtual LUN image file that resides in a volume or qtree.
    ///
    /// === Parameters
    ///
    /// * <code>lun</code> - LUN Name.
    /// * <code>ostype</code> - OS type of the LUN.
    /// * <code>path</code> - LUN Path.
    /// * <code>return-record</code> - If set to true, returns the dummylun
    /// on successful creation. Default: false
    /// * <code>size</code> - LUN size.
    /// * <code>state</code> - LUN State Possible values: <ul> <li> "online" -
    /// LUN is administratively online, <li> "offline" - LUN is
    /// adminitratively offline or the reason is unknown, <li> "nvfail" -
    /// LUN was automatically taken offline due to NVRAM failure, <li>
    /// "space_error" - LUN was automatically taken offline due to
    /// insufficient space, <li> "foreign_lun_error" - LUN was
    /// automatically taken offline due to a media error on the associated
    /// foreign LUN </ul>
    /// * <code>volume</code> - Volume Name.
    /// * <code>vserver</code> - Vserver Name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummylun-create")]
    public class DummylunCreate : IxraRix<DummylunCreateResult> {
        /// <summary>
        /// Reference-type fields left null are not written to the XML. State is an enum with no
        /// Specified member, so it is always written, using the enum's default value when never
        /// set.
        /// </summary>
        private string lunField;
        private string ostypeField;
        private string pathField;
        /// <summary>
        /// Stored as text so that "unset" can be told apart from false. Access it through
        /// ReturnRecord to get bool parsing.
        /// </summary>
        private string returnRecordField;
        /// <summary>
        /// Uses the shared Size type. How it formats or checks the number is up to that type.
        /// </summary>
        private Size sizeField;
        /// <summary>
        /// Value type, never null: a request always carries a state element even if the caller
        /// never chose one.
        /// </summary>
        private LunstateEnum stateField;
        private VolumeName volumeField;
        private NonReposVserverName vserverField;
        
        /// <summary>
        /// LUN Name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun")]
        [System.ComponentModel.DescriptionAttribute("LUN Name")]
        public string Lun {
            get {
                return this.lunField;
            }
            set {
                this.lunField = value;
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
        /// LUN Path
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [System.ComponentModel.DescriptionAttribute("LUN Path")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <summary>
        /// If set to true, returns the dummylun on successful creation.
        /// Default: false
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        [System.ComponentModel.DescriptionAttribute("If set to true, returns the dummylun on successful creation. Default: false")]
        public string ReturnRecordAsString {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
            }
        }
        
        /// <summary>
        /// If set to true, returns the dummylun on successful creation.
        /// Default: false
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("If set to true, returns the dummylun on successful creation. Default: false")]
        public System.Nullable<bool> ReturnRecord {
            get {
                // Null when unset or cleared. The server then uses its documented default of
                // false.
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                // Setting null removes return-record from the request.
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                // XmlSerializer writes return-record only while this is true, that is, while
                // ReturnRecord has a value.
                return this.ReturnRecord != null;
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
        /// LUN State Possible values: <ul> <li> "online" - LUN is
        /// administratively online, <li> "offline" - LUN is
        /// adminitratively offline or the reason is unknown, <li> "nvfail"
        /// - LUN was automatically taken offline due to NVRAM failure, <li>
        /// "space_error" - LUN was automatically taken offline due to
        /// insufficient space, <li> "foreign_lun_error" - LUN was
        /// automatically taken offline due to a media error on the
        /// associated foreign LUN </ul>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [System.ComponentModel.DescriptionAttribute("LUN State Possible values: <ul> <li> \"online\" - LUN is administratively\r\n                     online, <li> \"offline\" - LUN is adminitratively offline or the reason is\r\n                     unknown, <li> \"nvfail\" - LUN was automatically taken offline due to NVRAM\r\n                     failure, <li> \"space_error\" - LUN was automatically taken offline due to\r\n                     insufficient space, <li> \"foreign_lun_error\" - LUN was automatically taken\r\n                     offline due to a media error on the associated foreign LUN </ul>")]
        public LunstateEnum State {
            // Always serialized because there is no StateSpecified member. Set it on purpose
            // before sending.
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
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
