namespace ValriVik.Api.Cluster.Cifs
{
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.Xml.Schema;
    
    ///<summary>
    ///results for cifs-local-group-delete
    ///Delete the specified local group.  The group-name has to be
    ///in the form '&lt;domain&gt;\\&lt;group-name&gt;'.
    ///A Vserver may have multiple local groups in the name services domain 
    ///associated with the CIFS server.  Permission is denied if the Vserver
    ///is neither an admin nor a data Vserver.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalGroupDeleteResult")]
    public class CifsLocalGroupDeleteResult : ApiResult
    {
        
    }
}
