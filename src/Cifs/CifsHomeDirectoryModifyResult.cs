namespace ValriVik.Api.Cluster.Cifs
{
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.Xml.Schema;
    
    ///<summary>
    ///results for cifs-home-directory-modify
    ///Interface to modify CIFS home directory configuration for a given Vserver.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsHomeDirectoryModifyResult")]
    public class CifsHomeDirectoryModifyResult : ApiResult
    {
        
    }
}
