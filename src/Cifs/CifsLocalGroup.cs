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
    ///CIFS local group table
    ///
    ///<p>Attributes</p>
    ///key
    ///</summary>
    [XmlRoot("cifs-local-group")]
    public class CifsLocalGroup
    {
        
        // Attributes
        // none
        
        // Child Elements
        private string description;
        /// <summary>
        /// Group name and vserver are the key. Only the description can be modified after the group
        /// is created.
        /// </summary>
        private CifsName groupName;
        /// <summary>
        /// The vserver cannot be set on creation. It is filled in on records that the server
        /// returns.
        /// </summary>
        private VserverName vserver;
        
        ///<summary>
        ///<para>The description of the local group Attributes: optional-for-create, modifiable</para>
        ///</summary>
        [XmlElement("description")]
        [Description(@"The description of the local group Attributes: optional-for-create, modifiable")]
        public string Description { get { return this.description; } set { this.description = value; } }
    
        ///<summary>
        ///<para>The name of the local group Attributes: key, required-for-create, non-modifiable</para>
        ///</summary>
        [Description(@"The name of the local group Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("group-name")]
        public CifsName GroupName { get { return this.groupName; } set { this.groupName = value; } }
    
        ///<summary>
        ///<para>Vserver Attributes: key, non-creatable, non-modifiable</para>
        ///</summary>
        [XmlElement("vserver")]
        [Description(@"Vserver Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver { get { return this.vserver; } set { this.vserver = value; } }
    
    }
}
