using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    ///<summary>
    ///Return an NTFS security descriptor  record.
    ///</summary>
    [XmlRoot("file-directory-security-ntfs")]
    public class FileDirectorySecurityNtfs
    {
        /// <summary>
        /// Raw text of the control-flags element as it travels in the XML; ControlFlagsRaw below is
        /// a typed view over this same field, so both always agree.
        /// </summary>
        private string controlFlagsRaw;
        ///<summary>
        ///Specifies the security descriptor control flags in hexa decimal. The following
        ///                     are the bit fields of control flags. <br>1... .... .... .... = Self Relative
        ///                     <br>.0.. .... .... .... = RM Control Valid <br>..0. .... .... .... = SACL
        ///                     Protected <br>...0 .... .... .... = DACL Protected <br>.... 0... .... .... =
        ///                     SACL Inherited <br>.... .0.. .... .... = DACL Inherited <br>.... ..0. .... ....
        ///                     = SACL Inherit Required <br>.... ...0 .... .... = DACL Inherit Required <br>....
        ///                     .... ..0. .... = SACL Defaulted <br>.... .... ...0 .... = SACL Present <br>....
        ///                     .... .... 0... = DACL Defaulted <br>.... .... .... .1.. = DACL Present <br>....
        ///                     .... .... ..0. = Group Defaulted <br>.... .... .... ...0 = Owner Defaulted <br>
        ///                     <br>At present only the following flags are honored. Others are ignored.
        ///                     <br>..0. .... .... .... = SACL Protected <br>...0 .... .... .... = DACL
        ///                     Protected <br>.... .... ..0. .... = SACL Defaulted <br>.... .... .... 0... =
        ///                     DACL Defaulted <br>.... .... .... ..0. = Group Defaulted <br>.... .... .... ...0
        ///                     = Owner Defaulted Attributes: optional-for-create, modifiable</summary>
        [XmlElement("control-flags-raw")]
        [System.ComponentModel.Description(@"Specifies the security descriptor control flags in hexa decimal. The following
                     are the bit fields of control flags. <br>1... .... .... .... = Self Relative
                     <br>.0.. .... .... .... = RM Control Valid <br>..0. .... .... .... = SACL
                     Protected <br>...0 .... .... .... = DACL Protected <br>.... 0... .... .... =
                     SACL Inherited <br>.... .0.. .... .... = DACL Inherited <br>.... ..0. .... ....
                     = SACL Inherit Required <br>.... ...0 .... .... = DACL Inherit Required <br>....
                     .... ..0. .... = SACL Defaulted <br>.... .... ...0 .... = SACL Present <br>....
                     .... .... 0... = DACL Defaulted <br>.... .... .... .1.. = DACL Present <br>....
                     .... .... ..0. = Group Defaulted <br>.... .... .... ...0 = Owner Defaulted <br>
                     <br>At present only the following flags are honored. Others are ignored.
                     <br>..0. .... .... .... = SACL Protected <br>...0 .... .... .... = DACL
                     Protected <br>.... .... ..0. .... = SACL Defaulted <br>.... .... .... 0... =
                     DACL Defaulted <br>.... .... .... ..0. = Group Defaulted <br>.... .... .... ...0
                     = Owner Defaulted Attributes: optional-for-create, modifiable")]
        public string ControlFlagsRawAsString {
            // Returns the stored text as is, with no parsing or checking of its format.
            get {
                return controlFlagsRaw;
            }
            // Any text is accepted here; parsing only happens when ControlFlagsRaw is read.
            set {
                this.controlFlagsRaw = value;
            }
        }
        
        /// <summary>
        /// Typed view of control-flags-raw. By the bit table, Self Relative is 0x8000 and DACL
        /// Present is 0x0004, so a descriptor with only those set reads 0x8004 (32772).
        /// </summary>
        [System.ComponentModel.Description(@"Specifies the security descriptor control flags in hexa decimal. The following
                     are the bit fields of control flags. <br>1... .... .... .... = Self Relative
                     <br>.0.. .... .... .... = RM Control Valid <br>..0. .... .... .... = SACL
                     Protected <br>...0 .... .... .... = DACL Protected <br>.... 0... .... .... =
                     SACL Inherited <br>.... .0.. .... .... = DACL Inherited <br>.... ..0. .... ....
                     = SACL Inherit Required <br>.... ...0 .... .... = DACL Inherit Required <br>....
                     .... ..0. .... = SACL Defaulted <br>.... .... ...0 .... = SACL Present <br>....
                     .... .... 0... = DACL Defaulted <br>.... .... .... .1.. = DACL Present <br>....
                     .... .... ..0. = Group Defaulted <br>.... .... .... ...0 = Owner Defaulted <br>
                     <br>At present only the following flags are honored. Others are ignored.
                     <br>..0. .... .... .... = SACL Protected <br>...0 .... .... .... = DACL
                     Protected <br>.... .... ..0. .... = SACL Defaulted <br>.... .... .... 0... =
                     DACL Defaulted <br>.... .... .... ..0. = Group Defaulted <br>.... .... .... ...0
                     = Owner Defaulted Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public Nullable<Int64> ControlFlagsRaw {
            // Parses the stored text on every read, so changing ControlFlagsRawAsString is seen
            // here at once.
            get {
                return Optional<Int64>.FromString(ControlFlagsRawAsString);
            }
            // Writes back through the string property, so the serialized element and this value
            // cannot drift apart.
            set {
                ControlFlagsRawAsString = Optional<Int64>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden from editors and ignored by the serializer; it re-parses the stored text on each
        /// read.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ControlFlagsRawSpecified {
            get {
                // Tests the parsed value rather than the string, so this follows whatever
                // Optional<Int64>.FromString yields for the stored text.
                return (this.ControlFlagsRaw != null);
            }
        }
        
        /// <summary>
        /// A null group is left out of the XML, because the serializer skips null reference
        /// elements.
        /// </summary>
        private NameOrSid group;
        ///<summary>
        ///Specifies group's SID or domain account name of NTFS security descriptor.
        ///                     Attributes: optional-for-create, modifiable</summary>
        [XmlElement("group")]
        [System.ComponentModel.Description(@"Specifies group's SID or domain account name of NTFS security descriptor.
                     Attributes: optional-for-create, modifiable")]
        public NameOrSid Group {
            get {
                return group;
            }
            set {
                this.group = value;
            }
        }
        
        /// <summary>
        /// Key of the record; required when creating and never changed afterwards, so it identifies
        /// which descriptor the other fields belong to.
        /// </summary>
        private FileSecurityNtfsSd ntfsSd;
        ///<summary>
        ///Specifies NTFS security descriptor identifier. Attributes: key,
        ///                     required-for-create, non-modifiable</summary>
        [XmlElement("ntfs-sd")]
        [System.ComponentModel.Description(@"Specifies NTFS security descriptor identifier. Attributes: key,
                     required-for-create, non-modifiable")]
        public FileSecurityNtfsSd NtfsSd {
            get {
                return ntfsSd;
            }
            set {
                this.ntfsSd = value;
            }
        }
        


        /// <summary>
        /// Owner, like group, is optional for create; a null owner writes no element.
        /// </summary>
        private NameOrSid owner;
        ///<summary>
        ///Specifies owner's SID or domain account name of NTFS security descriptor.
        ///                     Attributes: optional-for-create, modifiable</summary>
        [XmlElement("owner")]
        [System.ComponentModel.Description(@"Specifies owner's SID or domain account name of NTFS security descriptor.
                     Attributes: optional-for-create, modifiable")]
        public NameOrSid Owner {
            get {
                return owner;
            }
            set {
                this.owner = value;
            }
        }
        
        /// <summary>
        /// Key filled in by the system: it is neither creatable nor modifiable, so a caller setting
        /// it has no effect on create.
        /// </summary>
        private string vserver;
        ///<summary>
        ///Vserver Attributes: key, non-creatable, non-modifiable</summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description(@"Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }
}
