namespace ValriVik.Api.Cluster.Cifs
{
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///Moves the named home directory search path to a new position in
    ///the list of CIFS home directory search paths. This operation will move
    ///any shadow copy path that may have been configured for this path.
    ///If the named path is not in the list of search paths, an error
    ///will be returned.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : IxraRix<CifsHomeDirectorySearchPathReorderResult>
    {
        
        // Attributes
        // none
        
        // Child Elements
        private string path;
        /// <summary>
        /// This is a plain long and has no Specified flag, so to-position is always sent. If it is
        /// never set, the request carries 0.
        /// </summary>
        private long toPosition;
        
        /// <summary>
        ///<para>The file system path that will be searched for finding a CIFS user's home
        ///directory.</para>
        ///</summary>
        [Description(@"The file system path that will be searched for finding a CIFS user's home
                     directory.")]
        [XmlElement("path")]
        public string Path { get { return this.path; } set { this.path = value; } }
    
        /// <summary>
        ///<para>The target position this entry should be moved to, in the list of CIFS home
        ///directory search paths.</para>
        ///</summary>
        [Description(@"The target position this entry should be moved to, in the list of CIFS home
                     directory search paths.")]
        [XmlElement("to-position")]
        public long ToPosition { get { return this.toPosition; } set { this.toPosition = value; } }
    
    }
}
