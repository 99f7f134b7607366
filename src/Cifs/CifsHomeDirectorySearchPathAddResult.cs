namespace ValriVik.Api.Cluster.Cifs
{
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.Xml.Schema;
    
    ///<summary>
    ///results for cifs-home-directory-search-path-add
    ///Appends a new entry to a CIFS home directory search path. If the
    ///named path is already in the list of home directory search paths,
    ///an error will be returned. Each entry consists of the default share
    ///name for the home directory, the path name, and one or more Windows
    ///users or groups that are allowed to use this share.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsHomeDirectorySearchPathAddResult")]
    public class CifsHomeDirectorySearchPathAddResult : ApiResult
    {
        
    }
}
