/*
 * Holds one qtree's attributes as the XmlSerializer maps them to and from a qtree-info element,
 * with each property bound to a hyphenated element name. The same class serves as a row in a list
 * reply and as the template inside a list request's query and desired-attributes. Most values
 * travel as plain strings. The export-policy inheritance flag is stored only as text and exposed
 * through a typed nullable view that converts on every read and write, with a companion flag that
 * reports whether that view holds a value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Qtree
{
    
    [XmlRoot("qtree-info")]
    public class QtreeInfo
    {
        
        /// <summary>
        /// Each field backs one property, and the properties add no checks, so any string, null
        /// included, is stored as given.
        /// </summary>
        private string exportPolicy;
        
        /// <summary>
        /// As an int, this is 0 whenever the element is absent or the property is never set. That
        /// is the same value the description gives to a qtree that is the volume itself, so 0 alone
        /// does not tell the two cases apart. The serializer also writes a non-nullable int even
        /// when it was never set.
        /// </summary>
        private int id;
        
        /// <summary>
        /// The only storage for the inheritance flag; the typed property below reads and writes
        /// through this text.
        /// </summary>
        private string isExportPolicyInheritedAsString;
        
        private string mode;
        
        private string oplocks;
        
        private string qtree;
        
        private string securityStyle;
        
        private string status;
        
        private string volume;
        
        private string vserver;
        
        [XmlElement("export-policy")]
        [Description("Export policy of the qtree.")]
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
        
        [XmlElement("id")]
        [Description("Id of the qtree (unique within the volume), which is 0 if qtree is the volume\r\n" +
            "                     itself.")]
        public int Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
        
        /// <summary>
        /// The serializer reads and writes this text form directly, so whatever arrives in the
        /// element is kept as is, even if it does not convert to a bool.
        /// </summary>
        [XmlElement("is-export-policy-inherited")]
        [Description("If true, this qtree inherits the export policy of the parent volume.")]
        public string IsExportPolicyInheritedAsString
        {
            get
            {
                return this.isExportPolicyInheritedAsString;
            }
            set
            {
                this.isExportPolicyInheritedAsString = value;
            }
        }
        
        /// <summary>
        /// A typed view of the string above, kept out of the XML. Nothing is cached: each get
        /// converts the current text through Optional&lt;bool&gt;.FromString, and each set replaces
        /// the text with Optional&lt;bool&gt;.ToString of the value.
        /// </summary>
        [XmlIgnore()]
        [Description("If true, this qtree inherits the export policy of the parent volume.")]
        public Nullable<bool> IsExportPolicyInherited
        {
            get
            {
                return Optional<bool>.FromString(this.IsExportPolicyInheritedAsString);
            }
            set
            {
                this.IsExportPolicyInheritedAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Recomputed on every read from IsExportPolicyInherited.HasValue, so it follows the
        /// underlying text as soon as that changes. It has no setter and is hidden from editor
        /// completion lists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsExportPolicyInheritedSpecified
        {
            get
            {
                return this.IsExportPolicyInherited.HasValue;
            }
        }
        
        /// <summary>
        /// Kept as a string so the octal digits survive. If the text 0750 were parsed as an int it
        /// would become decimal 750, not the octal value 488. For 0750, the owner gets 4+2+1 = 7,
        /// the group 4+1 = 5, and others 0.
        /// </summary>
        [XmlElement("mode")]
        [Description(@"The file permission bits of the qtree. Similar to UNIX permission bits: 0755
                     gives read/write/execute permissions to owner and read/execute to group and
                     other users. It consists of 4 octal digits derived by adding up bits 4, 2, and
                     1. Omitted digits are assumed to be zeros. First digit selects the set user ID
                     (4), set group ID (2), and sticky (1) attributes. The second digit selects
                     permissions for the owner of the file: read (4), write (2), and execute (1); the
                     third selects permissions for other users in the same group; the fourth for
                     other users not in the group. This value is applicable and will be returned only
                     if the security style of qtree is ""unix"" or ""mixed"".")]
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
        /// Oplocks, SecurityStyle and Status are free strings with no check against the listed
        /// values, so comparisons must use the exact text.
        /// </summary>
        [XmlElement("oplocks")]
        [Description("Indicates whether opportunistic locks are enabled on the qtree. Possible values:\r\n" +
            "                     \"enabled\", \"disabled\".")]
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
        /// Blank marks the entry that is the volume itself. Read it together with Volume and Id,
        /// since Id is only unique within one volume.
        /// </summary>
        [XmlElement("qtree")]
        [Description("Name of the qtree, blank if qtree is the volume itself")]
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
        
        [XmlElement("security-style")]
        [Description("Security style of the qtree. Possible values are \"unix\", \"ntfs\", or\r\n" +
            "                     \"mixed\".")]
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
        
        [XmlElement("status")]
        [Description("Status of the qtree. Possible values include: \"normal\", or \"readonly\".")]
        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
        
        [XmlElement("volume")]
        [Description("Name of the volume containing the qtree")]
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
        
        [XmlElement("vserver")]
        [Description("The vserver in which the volume belongs")]
        public string Vserver
        {
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }
    }
}
