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
    ///Appends a new entry to a CIFS home directory search path. If the
    ///named path is already in the list of home directory search paths,
    ///an error will be returned. Each entry consists of the default share
    ///name for the home directory, the path name, and one or more Windows
    ///users or groups that are allowed to use this share.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("cifs-home-directory-search-path-add")]
    public class CifsHomeDirectorySearchPathAdd : IxraRix<CifsHomeDirectorySearchPathAddResult>
    {
        
        // Attributes
        // none
        
        // Child Elements
        private string path;
        
        /// <summary>
        ///<para>The file system path that will be searched for finding a CIFS user's home
        ///directory.</para>
        ///</summary>
        [Description(@"The file system path that will be searched for finding a CIFS user's home
                     directory.")]
        [XmlElement("path")]
        public string Path { get { return this.path; } set { this.path = value; } }
    
    }
}
