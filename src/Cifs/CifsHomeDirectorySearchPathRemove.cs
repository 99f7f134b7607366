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
    ///Removes the named home directory search path from a CIFS home
    ///directory search path. This operation will not remove any shadow
    ///copy path that may have been configured for this path. If the
    ///named path is not in the list of search paths, an error will be
    ///returned.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("cifs-home-directory-search-path-remove")]
    public class CifsHomeDirectorySearchPathRemove : IxraRix<CifsHomeDirectorySearchPathRemoveResult>
    {
        
        // Attributes
        // none
        
        // Child Elements
        private string path;
        
        /// <summary>
        ///<para>The file system path that will be searched for finding a CIFS user's home
        ///directory.</para>
        ///</summary>
        [XmlElement("path")]
        [Description(@"The file system path that will be searched for finding a CIFS user's home
                     directory.")]
        public string Path { get { return this.path; } set { this.path = value; } }
    
    }
}
