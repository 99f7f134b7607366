/*
 * Describes one on-demand directory scan command as an XML record; the create, get and get-iter
 * messages use it for their query, desired-attributes and returned-attribute lists. Each boolean
 * flag is stored once, as a string field that the XML serializer reads and writes. A nullable bool
 * property converts to and from that same string through Optional<bool>, so the two views cannot
 * drift apart. Each Specified property reports whether its typed value comes out non-null. Per the
 * descriptions, vserver and command-name are the key fields.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// The root name matches the XmlArrayItem name that the other messages give their lists, so a
    /// record has the same element name whether it stands alone or sits in a list.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-dir-info")]
    public class AvOnDemandCommandScanDirInfo {
        /// <summary>
        /// Forms the record's key together with vserverField; the description marks it
        /// non-modifiable.
        /// </summary>
        private string commandNameField;

        /// <summary>
        /// Raw text of the junction flag. A null value means the element is left out on write, and
        /// it stays null after reading a reply that lacks the element.
        /// </summary>
        private string enableJunctionFollowingField;

        private string enableSubdirectoryRecursionField;

        private string filePatternField;

        private string forceField;

        private IncludeExclude includeFilesField;

        /// <summary>
        /// The description marks this non-creatable and non-modifiable, and
        /// AvOnDemandCommandScanDirCreate has no matching member, so it only carries values that
        /// come back in replies.
        /// </summary>
        private string policyOwnerField;

        private string scanPathField;

        /// <summary>
        /// The second key field. Like policyOwnerField it is non-creatable, and the create request
        /// has no matching member.
        /// </summary>
        private VserverName vserverField;

        
        [XmlElement("command-name")]
        [Description(@"Name of the on-demand command. Can be any valid string. Attributes: key,
                     required-for-create, non-modifiable")]
        public string CommandName {
            get {
                return this.commandNameField;
            }
            set {
                this.commandNameField = value;
            }
        }

        
        /// <summary>
        /// The serializer sees only this string form. The typed EnableJunctionFollowing property is
        /// excluded from serialization and works through this property, so setting either one
        /// changes what is sent.
        /// </summary>
        [XmlElement("enable-junction-following")]
        [Description(@"This parameter specifies whether the antivirus scan is allowed to follow volume
                     junctions. If the parameter is set to true, following junctions is not allowed.
                     To allow the scan to follow junctions, set this parameter to false. Default is
                     false. Attributes: optional-for-create, modifiable")]
        public string EnableJunctionFollowingAsString {
            get {
                return this.enableJunctionFollowingField;
            }
            set {
                this.enableJunctionFollowingField = value;
            }
        }

        
        [XmlIgnore]
        [Description(@"This parameter specifies whether the antivirus scan is allowed to follow volume
                     junctions. If the parameter is set to true, following junctions is not allowed.
                     To allow the scan to follow junctions, set this parameter to false. Default is
                     false. Attributes: optional-for-create, modifiable")]
        public bool? EnableJunctionFollowing {
            // The conversion runs on every read and nothing is cached, so a later change to the
            // string shows up here at once.
            get {
                return Optional<bool>.FromString(this.EnableJunctionFollowingAsString);
            }
            set {
                // Stores the converted text in place of any string set earlier through
                // EnableJunctionFollowingAsString.
                this.EnableJunctionFollowingAsString = Optional<bool>.ToString(value);
            }
        }

        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EnableJunctionFollowingSpecified {
            get {
                return (this.EnableJunctionFollowing != null);
            }
        }

        
        /// <summary>
        /// Follows the same string-backed pattern as the junction flag: this is the serialized
        /// form, and EnableSubdirectoryRecursion is a typed view over it.
        /// </summary>
        [Description(@"This parameter specifies whether to enable or disable recursive scanning through
                     sub-directories. If the parameter is set to true, recursive scanning is not
                     enabled. To allow recursive scanning, set this parameter to false. Default is
                     false. Attributes: optional-for-create, modifiable")]
        [XmlElement("enable-subdirectory-recursion")]
        public string EnableSubdirectoryRecursionAsString {
            get {
                return this.enableSubdirectoryRecursionField;
            }
            set {
                this.enableSubdirectoryRecursionField = value;
            }
        }

        
        [Description(@"This parameter specifies whether to enable or disable recursive scanning through
                     sub-directories. If the parameter is set to true, recursive scanning is not
                     enabled. To allow recursive scanning, set this parameter to false. Default is
                     false. Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? EnableSubdirectoryRecursion {
            get {
                return Optional<bool>.FromString(this.EnableSubdirectoryRecursionAsString);
            }
            set {
                // Setting null stores whatever Optional<bool>.ToString(null) returns; if that is
                // null, the element is left out when serialized.
                this.EnableSubdirectoryRecursionAsString = Optional<bool>.ToString(value);
            }
        }

        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EnableSubdirectoryRecursionSpecified {
            get {
                return (this.EnableSubdirectoryRecursion != null);
            }
        }

        
        /// <summary>
        /// Per the description, a pattern here is meant to be paired with IncludeFiles, which
        /// decides whether matching files are included or excluded; the class itself does not check
        /// the pairing.
        /// </summary>
        [Description(@"This specifies the files to be scanned. This parameter specifies the
                     case-insensitive regular expression that defines what files to include or
                     exclude from the antivirus scan. If this parameter is used, you must specify
                     whether to include or exclude files using the include-files parameter.
                     Attributes: optional-for-create, modifiable")]
        [XmlElement("file-pattern")]
        public string FilePattern {
            get {
                return this.filePatternField;
            }
            set {
                this.filePatternField = value;
            }
        }

        
        [Description(@"Force the file to be scanned even if it has already been scanned. Default is
                     false. Attributes: optional-for-create, modifiable")]
        [XmlElement("force")]
        public string ForceAsString {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }

        
        [Description(@"Force the file to be scanned even if it has already been scanned. Default is
                     false. Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? Force {
            get {
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }

        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return (this.Force != null);
            }
        }

        
        /// <summary>
        /// Unlike the boolean flags, this has no string form and no Specified property, so the
        /// serializer handles the IncludeExclude value directly.
        /// </summary>
        [XmlElement("include-files")]
        [Description(@"This specifies whether the files defined in the parameter file-pattern will be
                     included in or excluded from the antivirus scan. If true, then file-pattern is
                     an inclusive match, else an exclusive match. Default it true. Attributes:
                     optional-for-create, modifiable Possible values: <ul> <li> ""include"" , <li>
                     ""exclude"" </ul>")]
        public IncludeExclude IncludeFiles {
            get {
                return this.includeFilesField;
            }
            set {
                this.includeFilesField = value;
            }
        }

        
        [XmlElement("policy-owner")]
        [Description(@"Policy belongs to cluster admin or data-vserver. Possible values are Cluster
                     Admin or Vserver Admin. Attributes: non-creatable, non-modifiable")]
        public string PolicyOwner {
            get {
                return this.policyOwnerField;
            }
            set {
                this.policyOwnerField = value;
            }
        }

        
        /// <summary>
        /// Full path name of the directory to be scanned. Attributes: required-for-create,
        /// modifiable
        /// </summary>
        [XmlElement("scan-path")]
        [Description(@"Full path name of the directory to be scanned. Attributes: required-for-create,
                     modifiable")]
        public string ScanPath {
            get {
                return this.scanPathField;
            }
            set {
                this.scanPathField = value;
            }
        }

        
        [XmlElement("vserver")]
        [Description(@"Vserver which owns this on-demand command. Attributes: key, non-creatable,
                     non-modifiable")]
        public VserverName Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
