using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs {
    
    
    /// <summary>
    ///Symbolic Links Information for CIFS [ValriVik.Api.Cluster.Cifs.CifsSymlinkGetIterResult]
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsSymlinkGetIterResult")]
    public class CifsSymlinkGetIterResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply carries no attributes-list element, so callers must check for
        /// null before iterating, even when NumRecords is 0.
        /// </summary>
        private CifsSymlink[] cifsSymlinksField;
        
        /// <summary>
        /// When the element is absent the string stays null, which signals that no more
        /// cifs-symlink objects remain. A non-null value is passed back on the next call to
        /// continue the listing.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// The count of records in this call only, not the total across the whole listing. A value
        /// of 0 is also what remains if the element is missing from the reply.
        /// </summary>
        private long numRecordsField;
        
        /// <summary>
        ///The list of attributes of cifs-symlink objects.
        ///[XML: Type:cifs-symlink]
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-symlink")]
        [Description("The list of attributes of cifs-symlink objects.")]
        public CifsSymlink[] AttributesList {
            get {
                return this.cifsSymlinksField;
            }
            set {
                this.cifsSymlinksField = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call. Not present when there are no more cifs-symlink objects
        ///                    to return.
        ///[0 .. 1][XML: Type:xsd:string]
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more cifs-symlink objects\r\n                     to return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[Description("The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords {
			get {
				return this.numRecordsField;
			}
			set {
				this.numRecordsField = value;
			}
		}
    }
    /// <summary>
    /// Key structure for cifs-symlink-get-iter API
    /// </summary>
    [XmlRoot("cifs-symlink-get-iter-key-td")]
    public class CifsSymlinkGetIterKeyTd {
        
        /// <summary>
        /// Serialized as key-0. Per its description, this field carries the vserver part of the
        /// listing key.
        /// </summary>
        private string key0Field;
        
        /// <summary>
        /// Serialized as key-1. Per its description, this field carries the unix_path part of the
        /// key, and together with key-0 it identifies one symlink entry.
        /// </summary>
        private string key1Field;

        /// <summary>
		/// Field vserver
		/// </summary>
		[Description("Field vserver")]
		[XmlElement("key-0")]
		public string Key0 {
			get {
				return this.key0Field;
			}
			set {
				this.key0Field = value;
			}
		}
        
        /// <summary>
		/// Field unix_path
		/// </summary>
		[Description("Field unix_path")]
		[XmlElement("key-1")]
		public string Key1 {
			get {
				return this.key1Field;
			}
			set {
				this.key1Field = value;
			}
        }
    }
    
    /// <summary>
    ///Modify Given Symlink with Locality and Server [ValriVik.Api.Cluster.Cifs.CifsSymlinkModify]
    /// </summary>
    [XmlRoot("cifs-symlink-modify")]
    public class CifsSymlinkModify : IxraRix<CifsSymlinkModifyResult> {
        
        /// <summary>
        /// Per the description, this must end with a forward slash, because it is concatenated with
        /// the server, the share and the remaining link path. For example, a server S, share
        /// "data", cifs-path "/dir/" and a remainder "a.txt" join into one full path.
        /// </summary>
        private string cifsPathField;
        
        /// <summary>
        /// Per the description, this must be given when Locality is widelink. When it is left null,
        /// the element is omitted and the server falls back to the local CIFS server.
        /// </summary>
        private string cifsServerField;
        
        /// <summary>
        /// The element is always written, because a non-nullable enum has no absent state. When it
        /// is not set, the enum's default member is sent rather than leaving the choice to the
        /// server.
        /// </summary>
        private CifsSymlinkLocality localityField;
        
        /// <summary>
        /// The share on the destination server, placed after the server name and before CifsPath
        /// when the final path is built.
        /// </summary>
        private string shareNameField;
        
        /// <summary>
        /// Per the description, this must start and end with '/', for example '/usr/local/'. It is
        /// the prefix matched against the symlink target, and the part after the match is appended
        /// to CifsPath.
        /// </summary>
        private string unixPathField;

        /// <summary>
		/// This field specifies the CIFS path on the destination to which the symbolic link
        ///                    maps. The final path is generated by concatenating the CIFS server name, the
        ///                    share name, the cifs-path and the remaining path in the symbolic link left after
        ///                    the prefix match. This value is specified by using a UNIX-style path name. The
        ///                    trailing forward slash is required for the full path name to be properly
        ///                    interpreted. This is a UTF-8 string and supports localization.
        ///[0 .. 1][XML: Type:xsd:string]
        /// </summary>
        [XmlElement("cifs-path")]
        [Description("This field specifies the CIFS path on the destination to which the symbolic link\r\n                     maps. The final path is generated by concatenating the CIFS server name, the\r\n                     share name, the cifs-path and the remaining path in the symbolic link left after\r\n                     the prefix match. This value is specified by using a UNIX-style path name. The\r\n                     trailing forward slash is required for the full path name to be properly\r\n                     interpreted. This is a UTF-8 string and supports localization.")]
        public string CifsPath {
            get {
                return this.cifsPathField;
            }
            set {
                this.cifsPathField = value;
            }
        }
        
        /// <summary>
		/// This field specifies the destination CIFS server name for the mapping to which
        ///                    the symbolic link is mapped. The default is the local CIFS server. The field
        ///                    needs to be specified if the locality of the symbolic link is 'widelink'. This
        ///                    can be either a DNS name, NetBIOS name or an IP address. If a DNS name or a
        ///                    NetBIOS name are specified, the CIFS client configuration should be such that it
        ///                    is capable of resolving the CIFS server name to the correct IP address.
        ///[0 .. 1][XML: Type:xsd:string]
        /// </summary>
        [XmlElement("cifs-server")]
        [Description("This field specifies the destination CIFS server name for the mapping to which\r\n                     the symbolic link is mapped. The default is the local CIFS server. The field\r\n                     needs to be specified if the locality of the symbolic link is 'widelink'. This\r\n                     can be either a DNS name, NetBIOS name or an IP address. If a DNS name or a\r\n                     NetBIOS name are specified, the CIFS client configuration should be such that it\r\n                     is capable of resolving the CIFS server name to the correct IP address.")]
        public string CifsServer {
            get {
                return this.cifsServerField;
            }
            set {
                this.cifsServerField = value;
            }
        }
        
        /// <summary>
		/// This field specifies whether the CIFS symbolic link is a local link or wide
        ///                    link. A local symbolic link maps to the local CIFS share, whereas a wide
        ///                    symbolic link maps to any CIFS share on the network. If the CIFS server matches
        ///                    the VServer's NetBIOS name then the default value is local otherwise widelink.
        ///                    Possible values: "local" - Share On This VServer, "widelink"
        ///                    - Share On Another CIFS Server
        /// </summary>
        [Description("This field specifies whether the CIFS symbolic link is a local link or wide\r\n                     link. A local symbolic link maps to the local CIFS share, whereas a wide\r\n                     symbolic link maps to any CIFS share on the network. If the CIFS server matches\r\n                     the VServer's NetBIOS name then the default value is local otherwise widelink.\r\n                     Possible values: <ul> <li> \"local\" - Share On This VServer, <li> \"widelink\"\r\n                     - Share On Another CIFS Server </ul>")]
        [XmlElement("locality")]
        public CifsSymlinkLocality Locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
            }
        }
        
        /// <summary>
		/// This field specifies the CIFS share name on the destination CIFS server to which
        ///                    the symbolic link is mapped. This is a UTF-8 string and supports localization.
        /// </summary>
		[Description("This field specifies the CIFS share name on the destination CIFS server to which\r\n                     the symbolic link is mapped. This is a UTF-8 string and supports localization.")]
		[XmlElement("share-name")]
		public string ShareName {
			get {
				return this.shareNameField;
			}
			set {
				this.shareNameField = value;
			}
		}
		
        /// <summary>
		/// This field specifies the UNIX path prefix to be matched for the mapping. If the
        ///                    prefix of the target path in the symbolic link matches against this field, this
        ///                    entry of symbolic link path mapping would be used. The path is a UTF-8 string
        ///                    and supports localization. The path must start and end with a forward slash
        ///                    ('/'). For example '/usr/local/'.
        ///[0 .. 1][XML: Type:xsd:string]
        /// </summary>
        [XmlElement("unix-path")]
        [Description("This field specifies the UNIX path prefix to be matched for the mapping. If the\r\n                     prefix of the target path in the symbolic link matches against this field, this\r\n                     entry of symbolic link path mapping would be used. The path is a UTF-8 string\r\n                     and supports localization. The path must start and end with a forward slash\r\n                     ('/'). For example '/usr/local/'.")]
        public string UnixPath {
            get {
                return this.unixPathField;
            }
            set {
                this.unixPathField = value;
            }
        }
    }
    
    /// <summary>
    ///API results for [ValriVik.Api.Cluster.Cifs.CifsSymlinkModifyResult]
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsSymlinkModifyResult")]
    public class CifsSymlinkModifyResult : ApiResult {   
    }
    
    /// <summary>
    ///Collection type for TOP statistics for CIFS [ValriVik.Api.Cluster.Cifs.CifsTopInfo]
    /// </summary>
    [XmlRoot("cifs-top-info")]
    public class CifsTopInfo {
        
        /// <summary>
        /// Ops-per-sec is a rate, while ReadOps and WriteOps are plain request counts, so the
        /// values are not directly comparable.
        /// </summary>
        private long opsPerSecField;
        
        private long readOpsField;
        
        /// <summary>
        /// The value is in kilobytes per second, not bytes. For example, 2048 means about 2 MB of
        /// reads per second.
        /// </summary>
        private long readSizeField;
        
        /// <summary>
        /// This is a per-second rate of events such as access-denied results on open, delete or
        /// find, and successful deletes or truncates.
        /// </summary>
        private long suspiciousPerSecField;
        
        /// <summary>
        /// A single string combining the client IP address and user account; it is not split into
        /// separate fields.
        /// </summary>
        private string userInfoField;
        
        private long writeOpsField;
        
        /// <summary>
        /// The value is in kilobytes per second, in the same unit as ReadSize.
        /// </summary>
        private long writeSizeField;

		/// <summary>
        /// The number of operations of any type per second.
        /// </summary>
        [Description("The number of operations of any type per second.")]
        [XmlElement("ops-per-sec")]
        public long OpsPerSec {
            get {
                return this.opsPerSecField;
            }
            set {
                this.opsPerSecField = value;
            }
        }
        
        /// <summary>
        /// The number of read requests.
        /// </summary>
        [Description("The number of read requests.")]
        [XmlElement("read-ops")]
        public long ReadOps {
            get {
                return this.readOpsField;
            }
            set {
                this.readOpsField = value;
            }
        }

        /// <summary>
        /// The size in kbytes per second of data of read requests.
        /// </summary>
        [XmlElement("read-size")]
        [Description("The size in kbytes per second of data of read requests.")]
        public long ReadSize {
            get {
                return this.readSizeField;
            }
            set {
                this.readSizeField = value;
            }
        }

        /// <summary>
        /// The number of "suspicious" events per second due to the following conditions:
        ///                    ACCESS-DENIED returned for FindFirst ACCESS-DENIED returned for Open/CreateFile
        ///                    ACCESS-DENIED returned for DeleteFile SUCCESS returned for DeleteFile SUCCESS
        ///                    returned for TruncateFile
        /// </summary>
        [XmlElement("suspicious-per-sec")]
        [Description("The number of \"suspicious\" events per second due to the following conditions:\r\n                     ACCESS-DENIED returned for FindFirst ACCESS-DENIED returned for Open/CreateFile\r\n                     ACCESS-DENIED returned for DeleteFile SUCCESS returned for DeleteFile SUCCESS\r\n                     returned for TruncateFile")]
        public long SuspiciousPerSec {
            get {
                return this.suspiciousPerSecField;
            }
            set {
                this.suspiciousPerSecField = value;
            }
        }
        
        /// <summary>
        /// Information on the client with its IP address and user account.
        /// </summary>
        [XmlElement("user-info")]
        [Description("Information on the client with its IP address and user account.")]
        public string UserInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
            }
        }

        /// <summary>
        /// The number of write requests.
        /// </summary>
        [XmlElement("write-ops")]
        [Description("The number of write requests.")]
        public long WriteOps {
            get {
                return this.writeOpsField;
            }
            set {
                this.writeOpsField = value;
            }
        }

        /// <summary>
        /// The size in kbytes per second of data of write requests.
        /// </summary>
        [Description("The size in kbytes per second of data of write requests.")]
        [XmlElement("write-size")]
        public long WriteSize {
            get {
                return this.writeSizeField;
            }
            set {
                this.writeSizeField = value;
            }
        }
    }
    
    /// <summary>
    ///Home Directory Searching by user name [ValriVik.Api.Cluster.Cifs.CifsUserHomeDirectoryPath]
    /// </summary>
    [XmlRoot("cifs-user-home-directory-path")]
    public class CifsUserHomeDirectoryPath {
        
        /// <summary>
        /// Per its attributes this is read-only on the server: it is filled in replies and is not
        /// meant to be set in a request.
        /// </summary>
        private string pathField;
        
        private string usernameField;
        
        /// <summary>
        /// This holds a Vserverid, unlike the plain username string, and together with Username it
        /// forms the key of this record.
        /// </summary>
        private Vserverid vserverField;

        /// <summary>
        /// The path of home directory for the specified user name. Attributes:
        ///                    non-creatable, non-modifiable
        /// </summary>
        [Description("The path of home directory for the specified user name. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("path")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        /// <summary>
        /// The name of cifs user for which home directory path has to be found out.
        ///                    Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("The name of cifs user for which home directory path has to be found out.\r\n                     Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("username")]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }

        /// <summary>
        /// The name of the Vserver in which home directory for a user has to be searched.
        ///                     Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("The name of the Vserver in which home directory for a user has to be searched.\r\n                     Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public Vserverid Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Search the home directory path for a user name. [ValriVik.Api.Cluster.Cifs.CifsUserHomeDirectoryPathGet]
    /// </summary>
    [XmlRoot("cifs-user-home-directory-path-get")]
    public class CifsUserHomeDirectoryPathGet : IxraRix<CifsUserHomeDirectoryPathGetResult> {
        
        /// <summary>
        /// When this stays null the element is omitted and the server returns every available
        /// attribute. When it is set, only the listed attributes come back.
        /// </summary>
        private Nested<CifsUserHomeDirectoryPath> desiredAttributesField;
        
        /// <summary>
        /// This is the user whose home directory path is searched; it matches the key Username in
        /// the returned record.
        /// </summary>
        private string usernameField;

        /// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
        ///                    for which information is available will be returned. If present, only the
        ///                    desired attributes for which information is available will be returned.
		/// </summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-user-home-directory-path")]
		public Nested<CifsUserHomeDirectoryPath> DesiredAttributes {
			get {
				return this.desiredAttributesField;
			}
			set {
				this.desiredAttributesField = value;
			}
        }
        
        /// <summary>
        /// The name of cifs user for which home directory path has to be found out.
        /// </summary>
        [Description("The name of cifs user for which home directory path has to be found out.")]
        [XmlElement("username")]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <summary>
    ///API results for [ValriVik.Api.Cluster.Cifs.CifsUserHomeDirectoryPathGetResult]
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsUserHomeDirectoryPathGetResult")]
    public class CifsUserHomeDirectoryPathGetResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no attributes element, for example when nothing matched
        /// the user.
        /// </summary>
        private Nested<CifsUserHomeDirectoryPath> attributesField;

		/// <summary>
		/// The attributes of the cifs-user-home-directory-path.
		/// </summary>
		[Description("The attributes of the cifs-user-home-directory-path.")]
		[XmlArray("attributes")]
		[XmlArrayItem("cifs-user-home-directory-path")]
		public Nested<CifsUserHomeDirectoryPath> Attributes {
			get {
				return this.attributesField;
			}
			set {
				this.attributesField = value;
			}
		}
    }
    /// <summary>
    /// Get the status of the CIFS local import [ValriVik.Api.Cluster.Cifs.CifsUsersAndGroupsGetImportStatus]
    /// </summary>
    [XmlRoot("cifs-users-and-groups-get-import-status")]
    public class CifsUsersAndGroupsGetImportStatus : IxraRix<CifsUsersAndGroupsGetImportStatusResult> {
        
        /// <summary>
        /// This is the URI of the import to query, and it should match the URI used to start the
        /// load.
        /// </summary>
        private Uri uriField;
        
        /// <summary>
        /// This is sent as a plain element in the request body and is needed only when the URI
        /// requires credentials.
        /// </summary>
        private string uriPasswordField;
        
        /// <summary>
        /// This is paired with UriPassword and left null when the URI needs no login.
        /// </summary>
        private string uriUsernameField;

		/// <summary>
		/// The URI destination to upload the file
        /// </summary>
		[Description("The URI destination to upload the file")]
		[XmlElement("uri")]
		public Uri Uri {
			get {
				return this.uriField;
			}
			set {
				this.uriField = value;
			}
        }
        
        /// <summary>
        /// The password for the URI provided, if any
        /// </summary>
        [Description("The password for the URI provided, if any")]
        [XmlElement("uri-password")]
        public string UriPassword {
            get {
                return this.uriPasswordField;
            }
            set {
                this.uriPasswordField = value;
            }
        }
        
        /// <summary>
        /// The username for the URI provided, if any
        /// </summary>
        [Description("The username for the URI provided, if any")]
        [XmlElement("uri-username")]
        public string UriUsername {
            get {
                return this.uriUsernameField;
            }
            set {
                this.uriUsernameField = value;
            }
        }
    }
    
    /// <summary>
    /// API results for [ValriVik.Api.Cluster.Cifs.CifsUsersAndGroupsGetImportStatusResult]
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsUsersAndGroupsGetImportStatusResult")]
    public class CifsUsersAndGroupsGetImportStatusResult : ApiResult {
        
        /// <summary>
        /// This is the textual form of ErrorCode, meant for display, while the numeric fields are
        /// for program checks.
        /// </summary>
        private string detailedOperationStatusField;
        
        /// <summary>
        /// The server range is 0 to 2^32-1, which is unsigned 32-bit, so it is held in a long to
        /// avoid overflowing int. For example, 4294967295 fits here, but as an int it would exceed
        /// int.MaxValue of 2147483647.
        /// </summary>
        private long errorCatalogNumField;
        
        /// <summary>
        /// The unsigned 32-bit range is stored in a long for the same reason as the catalog number.
        /// The code only has meaning together with ErrorCatalogNum, and 0 is also what a missing
        /// element leaves behind.
        /// </summary>
        private long errorCodeField;
        
        /// <summary>
        /// The unsigned 32-bit range is kept in a long. The summary says the value is set only when
        /// the import failed, so a 0 on success means the element was absent, not that the error
        /// was on line zero.
        /// </summary>
        private long errorLineNumField;
        
        /// <summary>
        /// Decimal is used because the documented range of 0 to 2^64-1 exceeds long.MaxValue, while
        /// decimal holds every value in that range exactly. For example, 18446744073709551615 fits
        /// in a decimal but would overflow a long.
        /// </summary>
        private decimal jobIdentifierField;
        
        /// <summary>
        /// The unsigned 32-bit range is kept in a long. The summary says it is set only on success,
        /// so after a failure this stays at the default 0 and does not report a count.
        /// </summary>
        private long numElementsIgnoredField;
        
        /// <summary>
        /// The unsigned 32-bit range is kept in a long. Like the ignored count, this is filled only
        /// for a successful import, so 0 cannot tell an empty import apart from a failed one
        /// without OperationStatus.
        /// </summary>
        private long numElementsOkField;
        
        /// <summary>
        /// This is the concise outcome that decides which of the other fields carry data. The error
        /// fields apply on failure and the element counts apply on success.
        /// </summary>
        private CifsLugImportOpStatus operationStatusField;

        /// <summary>
        /// Detailed status of the operation. This field holds the textual representation of
        ///                    the error code provided by this API
        /// </summary>
        [Description("Detailed status of the operation. This field holds the textual representation of\r\n                     the error code provided by this API")]
        [XmlElement("detailed-operation-status")]
        public string DetailedOperationStatus {
            get {
                return this.detailedOperationStatusField;
            }
            set {
                this.detailedOperationStatusField = value;
            }
        }

        /// <summary>
        /// The catalog number of the error that occurred. This field will only be set if
        ///                    the import operation failed. The value for this field ranges from 0 to 2^32-1.
        /// </summary>
        [Description("The catalog number of the error that occurred. This field will only be set if\r\n                     the import operation failed. The value for this field ranges from 0 to 2^32-1.")]
        [XmlElement("error-catalog-num")]
        public long ErrorCatalogNum {
            get {
                return this.errorCatalogNumField;
            }
            set {
                this.errorCatalogNumField = value;
            }
        }
        
        /// <summary>
        /// The error code of the error that occurred. This field will only be set if the
        ///                    import operation failed. This code is associated with a particular error catalog
        ///                    specified in this API. The value for this field ranges from 0 to 2^32-1.
        /// </summary>
        [Description("The error code of the error that occurred. This field will only be set if the\r\n                     import operation failed. This code is associated with a particular error catalog\r\n                     specified in this API. The value for this field ranges from 0 to 2^32-1.")]
        [XmlElement("error-code")]
        public long ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }

        /// <summary>
        /// The line number in the input file where the error occurred. This field will only
        ///                    be set if the import operation failed. The value for this field ranges from 0 to
        ///                    2^32-1.
        /// </summary>
        [XmlElement("error-line-num")]
        [Description("The line number in the input file where the error occurred. This field will only\r\n                     be set if the import operation failed. The value for this field ranges from 0 to\r\n                     2^32-1.")]
        public long ErrorLineNum {
            get {
                return this.errorLineNumField;
            }
            set {
                this.errorLineNumField = value;
            }
        }
        
        /// <summary>
        /// The job ID of the job that processed the most recent import operation. The value
        ///                    for this field ranges from 0 to 2^64-1.
        /// </summary>
        [Description("The job ID of the job that processed the most recent import operation. The value\r\n                     for this field ranges from 0 to 2^64-1.")]
        [XmlElement("job-identifier")]
        public decimal JobIdentifier {
            get {
                return this.jobIdentifierField;
            }
            set {
                this.jobIdentifierField = value;
            }
        }

        /// <summary>
        /// Number of elements that were ignored. This field will only be set if the import
        ///                    operation was successful. In most cases, the ignored elements will be Active
        ///                    Directory users and groups that no longer exist. The value for this field ranges
        ///                    from 0 to 2^32-1.
        /// </summary>
        [XmlElement("num-elements-ignored")]
        [Description("Number of elements that were ignored. This field will only be set if the import\r\n                     operation was successful. In most cases, the ignored elements will be Active\r\n                     Directory users and groups that no longer exist. The value for this field ranges\r\n                     from 0 to 2^32-1.")]
        public long NumElementsIgnored {
            get {
                return this.numElementsIgnoredField;
            }
            set {
                this.numElementsIgnoredField = value;
            }
        }
        
        /// <summary>
        /// Number of elements successfully imported. This field will only be set if the
        ///                    import operation was successful. The value for this field ranges from 0 to
        ///                    2^32-1.
        /// </summary>
        [Description("Number of elements successfully imported. This field will only be set if the\r\n                     import operation was successful. The value for this field ranges from 0 to\r\n                     2^32-1.")]
        [XmlElement("num-elements-ok")]
        public long NumElementsOk {
            get {
                return this.numElementsOkField;
            }
            set {
                this.numElementsOkField = value;
            }
        }
        
        /// <summary>
        /// Concise status of the operation
        /// </summary>
        [XmlElement("operation-status")]
        [Description("Concise status of the operation")]
        public CifsLugImportOpStatus OperationStatus {
            get {
                return this.operationStatusField;
            }
            set {
                this.operationStatusField = value;
            }
        }
    }

    /// <summary>
    /// Start CIFS local import from URI [ValriVik.Api.Cluster.Cifs.CifsUsersAndGroupsLoadFromUri]
    /// </summary>
    [XmlRoot("cifs-users-and-groups-load-from-uri")]
    public class CifsUsersAndGroupsLoadFromUri : IxraRix<CifsUsersAndGroupsLoadFromUriResult> {
        
        /// <summary>
        /// Per the description, this may contain only alphanumeric characters. It decrypts the
        /// downloaded file and is separate from the URI credentials.
        /// </summary>
        private string filePasswordField;
        
        /// <summary>
        /// This is the source file location. The import runs as a job, whose ID comes back in the
        /// result.
        /// </summary>
        private Uri uriField;
        
        /// <summary>
        /// This is needed only when the URI requires authentication.
        /// </summary>
        private string uriPasswordField;
        
        /// <summary>
        /// This is paired with UriPassword and omitted when it is null.
        /// </summary>
        private string uriUsernameField;

		/// <summary>
        /// The password for decrypting the file. The password can only contain alphanumeric
        ///                    characters
        /// </summary>
        [Description("The password for decrypting the file. The password can only contain alphanumeric\r\n                     characters")]
        [XmlElement("file-password")]
        public string FilePassword {
            get {
                return this.filePasswordField;
            }
            set {
                this.filePasswordField = value;
            }
        }
        
        /// <summary>
		/// The URI destination of the file to download
        /// </summary>
		[Description("The URI destination of the file to download")]
		[XmlElement("uri")]
		public Uri Uri {
			get {
				return this.uriField;
			}
			set {
				this.uriField = value;
			}
        }
        
        /// <summary>
        /// The password for the URI provided, if any
        /// </summary>
        [Description("The password for the URI provided, if any")]
        [XmlElement("uri-password")]
        public string UriPassword {
            get {
                return this.uriPasswordField;
            }
            set {
                this.uriPasswordField = value;
            }
        }
        
        /// <summary>
        /// The username for the URI provided, if any
        /// </summary>
        [XmlElement("uri-username")]
        [Description("The username for the URI provided, if any")]
        public string UriUsername {
            get {
                return this.uriUsernameField;
            }
            set {
                this.uriUsernameField = value;
            }
        }
    }
    
    /// <summary>
    /// API results for [ValriVik.Api.Cluster.Cifs.CifsUsersAndGroupsLoadFromUriResult]
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsUsersAndGroupsLoadFromUriResult")]
    public class CifsUsersAndGroupsLoadFromUriResult : ApiResult {
        
        /// <summary>
        /// The documented range is 0 to 2^64-1, so decimal keeps the top half of that range, which
        /// long cannot represent. A value of 0 is what the serializer leaves when the element is
        /// absent, and the summary ties a non-zero value to a successfully initialized job. Callers
        /// should therefore not treat 0 as a valid job.
        /// </summary>
        private decimal jobIdentifierField;

        /// <summary>
        /// The job ID for the import operation. If the import job was successfully
        ///                    initialized, the job ID will be will be non-zero. The value for this field
        ///                    ranges from 0 to 2^64-1.
        /// </summary>
        [Description("The job ID for the import operation. If the import job was successfully\r\n                     initialized, the job ID will be will be non-zero. The value for this field\r\n                     ranges from 0 to 2^64-1.")]
        [XmlElement("job-identifier")]
        public decimal JobIdentifier {
            get {
                return this.jobIdentifierField;
            }
            set {
                this.jobIdentifierField = value;
            }
        }
    }
    
    /// <summary>
    /// Collection type for TOP connection information for CIFS
    /// </summary>
    [XmlRoot("connection-info")]
    public class ConnectionInfo {
        
        /// <summary>
        /// Each list stays null when its element is missing from the reply, so check all four lists
        /// for null separately.
        /// </summary>
        private AddressInfo[] connectedAddressField;
        
        /// <summary>
        /// The favored servers are kept as a list separate from the preferred ones, so the two
        /// lists should not be merged.
        /// </summary>
        private AddressInfo[] favoredAddressField;
        
        /// <summary>
        /// Holds servers that are neither connected, favored nor preferred.
        /// </summary>
        private AddressInfo[] otherAddressField;
        
        /// <summary>
        /// Holds the preferred servers, with each entry serialized as an address-info item.
        /// </summary>
        private AddressInfo[] preferredAddressField;

        /// <summary>
        /// An address list of currently connected servers.
        /// </summary>
        [XmlArray("connected-address")]
        [XmlArrayItem("address-info")]
        [Description("An address list of currently connected servers.")]
        public AddressInfo[] ConnectedAddress {
            get {
                return this.connectedAddressField;
            }
            set {
                this.connectedAddressField = value;
            }
        }

        /// <summary>
        /// An address list of favored servers.
        /// </summary>
        [Description("An address list of favored servers.")]
        [XmlArray("favored-address")]
        [XmlArrayItem("address-info")]
        public AddressInfo[] FavoredAddress {
            get {
                return this.favoredAddressField;
            }
            set {
                this.favoredAddressField = value;
            }
        }
        
        /// <summary>
        /// An address list of other servers.
        /// </summary>
        [XmlArray("other-address")]
        [Description("An address list of other servers.")]
        [XmlArrayItem("address-info")]
        public AddressInfo[] OtherAddress {
            get {
                return this.otherAddressField;
            }
            set {
                this.otherAddressField = value;
            }
        }

        /// <summary>
        /// An address list of preferred servers.
        /// </summary>
        [Description("An address list of preferred servers.")]
        [XmlArray("preferred-address")]
        [XmlArrayItem("address-info")]
        public AddressInfo[] PreferredAddress {
            get {
                return this.preferredAddressField;
            }
            set {
                this.preferredAddressField = value;
            }
        }
    }
}
