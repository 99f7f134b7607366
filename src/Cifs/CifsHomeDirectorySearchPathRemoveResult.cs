namespace ValriVik.Api.Cluster.Cifs
{
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.Xml.Schema;
    
    ///<summary>
    ///results for cifs-home-directory-search-path-remove
    ///Removes the named home directory search path from a CIFS home
    ///directory search path. This operation will not remove any shadow
    ///copy path that may have been configured for this path. If the
    ///named path is not in the list of search paths, an error will be
    ///returned.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsHomeDirectorySearchPathRemoveResult")]
    public class CifsHomeDirectorySearchPathRemoveResult : ApiResult
    {
        
    }
}
