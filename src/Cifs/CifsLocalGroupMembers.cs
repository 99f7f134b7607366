namespace ValriVik.Api.Cluster.Cifs
{
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    
    ///<summary>
    ///CIFS local group members table
    ///
    ///<p>Attributes</p>
    ///key
    ///</summary>
    [XmlRoot("cifs-local-group-members")]
    public class CifsLocalGroupMembers
    {
        
        // Attributes
        // none
        
        // Child Elements
        private CifsName groupName;
        /// <summary>
        /// A member is not part of the key, so a single group name and vserver can appear on many
        /// member rows.
        /// </summary>
        private CifsName member;
        /// <summary>
        /// Every field here is non-creatable, so this type only describes rows that the server
        /// reports.
        /// </summary>
        private VserverName vserver;
        
        ///<summary>
        ///<para>The name of the local group Attributes: key, non-creatable, non-modifiable</para>
        ///</summary>
        [XmlElement("group-name")]
        [Description(@"The name of the local group Attributes: key, non-creatable, non-modifiable")]
        public CifsName GroupName { get { return this.groupName; } set { this.groupName = value; } }
    
        ///<summary>
        ///<para>The member of a local group Attributes: non-creatable, non-modifiable</para>
        ///</summary>
        [Description(@"The member of a local group Attributes: non-creatable, non-modifiable")]
        [XmlElement("member")]
        public CifsName Member { get { return this.member; } set { this.member = value; } }
    
        ///<summary>
        ///<para>Vserver Attributes: key, non-creatable, non-modifiable</para>
        ///</summary>
        [Description(@"Vserver Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver { get { return this.vserver; } set { this.vserver = value; } }
    
    }
}
