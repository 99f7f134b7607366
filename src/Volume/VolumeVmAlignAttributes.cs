/*
 * Holds a volume's two VM alignment settings inside a volume-vm-align-attributes element. The
 * sector count is stored as a string bound to XML and exposed as a nullable int through
 * Optional<int>, with a derived read-only Specified flag. The suffix is a plain string. Per the
 * descriptions, the suffix selects which newly created files are padded, and the sector count sets
 * how many 512-byte sectors of zeros precede their data.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    /// <summary>
    /// Attribute block, not a request: it has no IxraRix base. Both values can be set only at create
    /// time and cannot be modified afterwards.
    /// </summary>
    [XmlRoot("volume-vm-align-attributes")]
    public class VolumeVmAlignAttributes
    {
        #region VolumeVmAlignAttributes private fields

        /// <summary>
        /// Raw text of vm-align-sector. VmAlignSector parses it on every read, so assigning this
        /// string directly changes what the typed property returns.
        /// </summary>
        private string vmAlignSector;

        private string vmAlignSuffix;

        #endregion



        [Description("The Virtual Machine alignment 512 byte sector number. All files created with the\r\n                     suffix specified in the 'vm-align-suffix' input parameter will have zero-filled\r\n                     <512 * 'vm-align-sector'> bytes data at the beginning so that it's actual data\r\n                     starts at a different offset instead of zero. This is done so that the read &\r\n                     writes to such files are aligned to WAFL's 4k block boundary. <p> Attributes:\r\n                     optional-for-create, non-modifiable")]
        [XmlElement("vm-align-sector")]
        public string VmAlignSectorAsString
        {
            get
            {
                return this.vmAlignSector;
            }
            set
            {
                this.vmAlignSector = value;
            }
        }
        
        /// <summary>
        /// Typed view of the sector count. Using the formula in the description, a value of 8 gives
        /// 512 * 8 = 4096 bytes of zero fill, exactly one 4k block, while a value of 1 gives only
        /// 512 bytes.
        /// </summary>
        [Description("The Virtual Machine alignment 512 byte sector number. All files created with the\r\n                     suffix specified in the 'vm-align-suffix' input parameter will have zero-filled\r\n                     <512 * 'vm-align-sector'> bytes data at the beginning so that it's actual data\r\n                     starts at a different offset instead of zero. This is done so that the read &\r\n                     writes to such files are aligned to WAFL's 4k block boundary. <p> Attributes:\r\n                     optional-for-create, non-modifiable")]
        [XmlIgnore()]
        public int? VmAlignSector
        {
            get
            {
                return Optional<int>.FromString(this.VmAlignSectorAsString);
            }
            set
            {
                this.VmAlignSectorAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// True whenever VmAlignSector yields a value. Hidden from editors, excluded from XML, and
        /// with no setter, so it changes only through the sector properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool VmAlignSectorSpecified
        {
            get
            {
                return this.VmAlignSector.HasValue;
            }
        }
        
        /// <summary>
        /// Plain string with no typed view or Specified flag. A null value leaves vm-align-suffix
        /// out of the XML.
        /// </summary>
        [Description("The Virtual Machine alignment suffix. The suffix such as '.xyz'. is used to\r\n                     identify the files which needs to be aligned. See the description for\r\n                     'vm-align-sector' above for more information on this. <p> Attributes:\r\n                     optional-for-create, non-modifiable")]
        [XmlElement("vm-align-suffix")]
        public string VmAlignSuffix
        {
            get
            {
                return this.vmAlignSuffix;
            }
            set
            {
                this.vmAlignSuffix = value;
            }
        }
    }
}
