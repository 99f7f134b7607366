/*
 * Builds a qtree-modify request, answered by a QtreeModifyResult, that changes settings of the
 * qtree named by Volume and Qtree. Each setting is a plain string, and the serializer leaves out
 * any that is null, so a request carries only what the caller set. ExportPolicy distinguishes null
 * from empty: null omits the element, while an empty string writes an empty export-policy element.
 */
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Qtree
{
    [XmlRoot("qtree-modify")]
    public class QtreeModify : IxraRix<QtreeModifyResult>
    {
        
        private string exportPolicy;
        
        private string mode;
        
        private string oplocks;
        
        private string qtree;
        
        private string securityStyle;
        
        private string volume;
        
        /// <summary>
        /// An empty string still produces an empty element, unlike null, and the empty element is
        /// how the request asks to inherit the volume's policy. Set null to leave the element out
        /// entirely.
        /// </summary>
        [Description("Export policy of the qtree. If empty string, the qtree will inherit the export\r\n" +
            "                     policy of the parent volume.")]
        [XmlElement("export-policy")]
        public string ExportPolicy
        {
            get
            {
                return this.exportPolicy;
            }
            set
            {
                this.exportPolicy = value;
            }
        }
        
        /// <summary>
        /// Passed on as text with no parsing here, so "750" and "0750" are different strings on the
        /// wire.
        /// </summary>
        [XmlElement("mode")]
        [Description(@"The file permission bits of the qtree. Similar to UNIX permission bits: 0755
                     gives read/write/execute permissions to owner and read/execute to group and
                     other users. It consists of 4 octal digits derived by adding up bits 4, 2, and
                     1. Omitted digits are assumed to be zeros. First digit selects the set user ID
                     (4), set group ID (2), and sticky (1) attributes. The second digit selects
                     permissions for the owner of the file: read (4), write (2), and execute (1); the
                     third selects permissions for other users in the same group; the fourth for
                     other users not in the group.")]
        public string Mode
        {
            get
            {
                return this.mode;
            }
            set
            {
                this.mode = value;
            }
        }
        
        /// <summary>
        /// Oplocks is not checked against the allowed values before sending.
        /// </summary>
        [XmlElement("oplocks")]
        [Description("Opportunistic locks mode of the qtree. Possible values: \"enabled\",\r\n" +
            "                     \"disabled\".")]
        public string Oplocks
        {
            get
            {
                return this.oplocks;
            }
            set
            {
                this.oplocks = value;
            }
        }
        
        /// <summary>
        /// Volume and Qtree together name the target. Neither is checked here, so a null one is
        /// simply left out of the request.
        /// </summary>
        [XmlElement("qtree")]
        [Description("Name of the qtree.")]
        public string Qtree
        {
            get
            {
                return this.qtree;
            }
            set
            {
                this.qtree = value;
            }
        }
        
        /// <summary>
        /// Not checked against the three allowed values before sending.
        /// </summary>
        [Description(@"Security style of the qtree. Possible values: ""unix"", ""ntfs"", or ""mixed"".
                     Changing the security style of a qtree will change the visibility of existing
                     Windows security descriptors (i.e. ACLs). This may affect the disk space usage
                     values in the quota database. Turn quotas off and then on to re-compute disk
                     space usage.")]
        [XmlElement("security-style")]
        public string SecurityStyle
        {
            get
            {
                return this.securityStyle;
            }
            set
            {
                this.securityStyle = value;
            }
        }
        
        [XmlElement("volume")]
        [Description("Name of the volume containing the qtree to be modified.")]
        public string Volume
        {
            get
            {
                return this.volume;
            }
            set
            {
                this.volume = value;
            }
        }
    }
}
