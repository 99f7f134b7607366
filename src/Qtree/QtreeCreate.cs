/*
 * Builds the qtree-create request. Volume and Qtree locate the new qtree, and ExportPolicy, Mode,
 * Oplocks and SecurityStyle can optionally set its properties. All six members are plain strings
 * written as XML elements, with no typed wrapper or validation. Values such as the octal mode or
 * the oplocks keyword therefore go to the server exactly as given. A member left null is omitted
 * by the serializer, so the server falls back to the volume or system default described on that
 * property.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Qtree {
    [System.Xml.Serialization.XmlRootAttribute("qtree-create")]
    public class QtreeCreate : IxraRix<QtreeCreateResult> {
        
        private string exportPolicyField;
        
        private string modeField;
        
        private string oplocksField;
        
        private string qtreeField;
        
        private string securityStyleField;
        
        private string volumeField;
        
        /// <summary>
        /// Null inherits the parent volume's policy. An empty string is different: it is still
        /// written as an empty export-policy element.
        /// </summary>
        [XmlElementAttribute("export-policy")]
        [Description(@"Export policy of the qtree. If this input is not specified, the qtree will
                     inherit the export policy of the parent volume.")]
        public string ExportPolicy {
            get {
                return this.exportPolicyField;
            }
            set {
                this.exportPolicyField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string so leading zeros survive. 0755 stays 0755, whereas parsing it as a
        /// decimal int would give 755 and lose the octal meaning.
        /// </summary>
        [Description(@"The file permission bits of the qtree. Similar to UNIX permission bits: 0755
                     gives read/write/execute permissions to owner and read/execute to group and
                     other users. It consists of 4 octal digits derived by adding up bits 4, 2, and
                     1. Omitted digits are assumed to be zeros. First digit selects the set user ID
                     (4), set group ID (2), and sticky (1) attributes. The second digit selects
                     permissions for the owner of the file: read (4), write (2), and execute (1); the
                     third selects permissions for other users in the same group; the fourth for
                     other users not in the group. <p> For unclustered volumes, if this argument is
                     missing, use the value specified in the option ""wafl.default_qtree_mode"". <p>
                     For clustered volumes, if this argument is missing, the permissions of the
                     volume is used.")]
        [XmlElementAttribute("mode")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <summary>
        /// Sent as given. The choice between enabled and disabled is not checked on this side.
        /// </summary>
        [XmlElementAttribute("oplocks")]
        [Description(@"Opportunistic locks mode of the qtree. Possible values: ""enabled"",
                     ""disabled"". Default value is the oplock mode of the volume.")]
        public string Oplocks {
            get {
                return this.oplocksField;
            }
            set {
                this.oplocksField = value;
            }
        }
        
        /// <summary>
        /// This path is relative to Volume, unlike QtreeDelete.Qtree, which takes a full /vol/
        /// path.
        /// </summary>
        [XmlElementAttribute("qtree")]
        [Description("The path of the qtree, relative to the volume.")]
        public string Qtree {
            get {
                return this.qtreeField;
            }
            set {
                this.qtreeField = value;
            }
        }
        
        /// <summary>
        /// A free-form string sent as given. Null lets the volume's style apply.
        /// </summary>
        [XmlElementAttribute("security-style")]
        [Description(@"Security style of the qtree. Possible values: ""unix"", ""ntfs"", or ""mixed"".
                     Default value is the security style of the volume.")]
        public string SecurityStyle {
            get {
                return this.securityStyleField;
            }
            set {
                this.securityStyleField = value;
            }
        }
        
        [XmlElementAttribute("volume")]
        [Description("Name of the volume on which to create the qtree")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
}
