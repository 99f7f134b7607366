namespace ValriVik.Api.Cluster.Cifs
{
    using System;
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    
    ///<summary>
    ///Each row in this table represents a CIFS home directory search path
    ///the destination Vserver will utilize in looking for home
    ///directories when a user attempts to authenticate. The names here
    ///are comma-separated lists of directory names, forming a path.
    ///These names will be probed in the order indicated by the locations
    ///field.
    ///
    ///<p>Attributes</p>
    ///key
    ///</summary>
    [XmlRoot("cifs-home-directory-search-path")]
    public class CifsHomeDirectorySearchPath
    {
        
        // Attributes
        // none
        
        // Child Elements
        private string path;
        /// <summary>
        /// Position is held as a string so that an absent position serializes to nothing. This lets
        /// a record passed as a query or a desired-attributes template match on any position.
        /// </summary>
        private string position;
        /// <summary>
        /// Together, vserver, position and path form the key of a search-path row, and the GetIter
        /// key type lists them in that order.
        /// </summary>
        private VserverName vserver;
        
        ///<summary>
        ///<para>The file system path that will be searched for finding a CIFS user's home
        ///  directory. Attributes: key, required-for-create, non-modifiable</para>
        ///</summary>
        [Description(@"The file system path that will be searched for finding a CIFS user's home
                     directory. Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("path")]
        public string Path { get { return this.path; } set { this.path = value; } }
    
        ///<summary>
        ///<para>The position of this entry in the list of paths that will be searched for
        ///  finding a CIFS user's home directory. Attributes: key, non-creatable,
        ///  non-modifiable</para>
        ///</summary>
        [XmlElement("position")]
        [Description(@"The position of this entry in the list of paths that will be searched for
                     finding a CIFS user's home directory. Attributes: key, non-creatable,
                     non-modifiable")]
        public string PositionAsString { get { return this.position; } set { this.position = value; } }
    
        ///<summary>
        ///<para>The position of this entry in the list of paths that will be searched for
        ///  finding a CIFS user's home directory. Attributes: key, non-creatable,
        ///  non-modifiable</para>
        ///</summary>
        [Description(@"The position of this entry in the list of paths that will be searched for
                     finding a CIFS user's home directory. Attributes: key, non-creatable,
                     non-modifiable")]
        [XmlIgnore]
        public Int32? Position 
        {
            // A null or empty string yields null, meaning the position is unknown or unrequested,
            // not position zero.
            get { return Optional<Int32>.FromString(PositionAsString); }
            // Setting null removes the position element, so a record used as a template does not
            // filter on position.
            set { PositionAsString = Optional<Int32>.ToString(value); }
        }
    
        /// <summary>
        /// Whether the Position property was specified in the content XML.
        /// This is used by the .NET XmlSerializer to filter serialization; do not remove.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PositionSpecified
        {
            // XmlSerializer skips the position element whenever this is false. A query that leaves
            // Position unset therefore matches every position.
            get { return Position != null; }
        }
    
        ///<summary>
        ///<para>The name of the Vserver associated with this CIFS server. Attributes: key,
        ///  non-creatable, non-modifiable</para>
        ///</summary>
        [Description(@"The name of the Vserver associated with this CIFS server. Attributes: key,
                     non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver { get { return this.vserver; } set { this.vserver = value; } }
    
    }
}
