using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    ///<summary>
    ///Create an NTFS security descriptor
    ///</summary>
    [XmlRoot("file-directory-security-ntfs-create")]
    public class FileDirectorySecurityNtfsCreate : IxraRix<FileDirectorySecurityNtfsCreateResult>
    {
        
        /// <summary>
        /// Same wire text as on the record type; the create request carries it under the same
        /// element name.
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
        ///                     = Owner Defaulted</summary>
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
                     = Owner Defaulted")]
        public string ControlFlagsRawAsString {
            // Plain pass-through of the stored text.
            get {
                return this.controlFlagsRaw;
            }
            // No validation here; a value that does not parse is only noticed when ControlFlagsRaw
            // is read.
            set {
                this.controlFlagsRaw = value;
            }
        }
        
        /// <summary>
        /// Typed view of the request's control flags, shown with the same bit layout as on the
        /// record type.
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
                     = Owner Defaulted")]
        [XmlIgnore]
        public Nullable<Int64> ControlFlagsRaw {
            // Parsed fresh from the string on each read.
            get {
                return Optional<Int64>.FromString(ControlFlagsRawAsString);
            }
            // Stores through ControlFlagsRawAsString so only the string form is ever serialized.
            set {
                ControlFlagsRawAsString = Optional<Int64>.ToString(value);
            }
        }
        
        /// <summary>
        /// Editor-hidden helper that reports whether the stored text parses to a value.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ControlFlagsRawSpecified {
            get {
                return (this.ControlFlagsRaw != null);
            }
        }
        
        /// <summary>
        /// Optional on create; null leaves the group element out of the request.
        /// </summary>
        private NameOrSid group;
        ///<summary>
        ///Specifies group's SID or domain account name of NTFS security descriptor.</summary>
        [XmlElement("group")]
        [System.ComponentModel.Description(@"Specifies group's SID or domain account name of NTFS security descriptor.")]
        public NameOrSid Group {
            get {
                return this.group;
            }
            set {
                this.group = value;
            }
        }
        
        /// <summary>
        /// The descriptor identifier is the one value the record type marks required-for-create.
        /// </summary>
        private FileSecurityNtfsSd ntfsSd;
        ///<summary>
        ///Specifies NTFS security descriptor identifier.</summary>
        [XmlElement("ntfs-sd")]
        [System.ComponentModel.Description(@"Specifies NTFS security descriptor identifier.")]
        public FileSecurityNtfsSd NtfsSd {
            get {
                return this.ntfsSd;
            }
            set {
                this.ntfsSd = value;
            }
        }
        
        /// <summary>
        /// Optional on create; null leaves the owner element out of the request.
        /// </summary>
        private NameOrSid owner;
        ///<summary>
        ///Specifies owner's SID or domain account name of NTFS security descriptor.</summary>
        [XmlElement("owner")]
        [System.ComponentModel.Description(@"Specifies owner's SID or domain account name of NTFS security descriptor.")]
        public NameOrSid Owner {
            get {
                return this.owner;
            }
            set {
                this.owner = value;
            }
        }
        
        /// <summary>
        /// Text of the return-record flag; when unset, the documented default of false applies and
        /// the result holds only keys.
        /// </summary>
        private string returnRecord;
        ///<summary>
        ///If set to true, returns the file-directory-security-ntfs on successful creation.
        ///                     Default: false</summary>
        [XmlElement("return-record")]
        [System.ComponentModel.Description(@"If set to true, returns the file-directory-security-ntfs on successful creation.
                     Default: false")]
        public string ReturnRecordAsString {
            // Pass-through of the stored text.
            get {
                return returnRecord;
            }
            // Accepts any text; parsing happens in ReturnRecord.
            set {
                this.returnRecord = value;
            }
        }
        
        ///<summary>
        ///If set to true, returns the file-directory-security-ntfs on successful creation.
        ///                     Default: false</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If set to true, returns the file-directory-security-ntfs on successful creation.
                     Default: false")]
        public Nullable<bool> ReturnRecord {
            // Parsed on every read, so the typed view always matches the stored text.
            get {
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            // Goes through the string property so the element written matches the value set.
            set {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Editor-hidden helper; true only when the stored text yields a value.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return (this.ReturnRecord != null);
            }
        }
    }
       
    ///<summary>
    ///ApiResult
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsCreateResult")]
    
    public class FileDirectorySecurityNtfsCreateResult : ApiResult
    {
        /// <summary>
        /// Holds the created record: keys only by default, or the full object when ReturnRecord is
        /// true.
        /// </summary>
        private Nested<FileDirectorySecurityNtfs> result;
        ///<summary>
        ///The file-directory-security-ntfs created (keys or the entire object if
        ///                     requested)</summary>
        [XmlArrayItem("file-directory-security-ntfs")]
        [XmlArray("result")]
        [System.ComponentModel.Description(@"The file-directory-security-ntfs created (keys or the entire object if
                     requested)")]
        public Nested<FileDirectorySecurityNtfs> Result {
            // Returns the deserialized wrapper as received; it stays null if the response had no
            // result element.
            get {
                return this.result;
            }
            set {
                this.result = value;
            }
        }
    }
}
