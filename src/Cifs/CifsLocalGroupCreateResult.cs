namespace ValriVik.Api.Cluster.Cifs
{
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    ///<summary>
    ///results for cifs-local-group-create
    ///Create a new local group.  The group-name has to be in the form
    ///'&lt;domain&gt;\\&lt;group-name&gt;'.
    ///A Vserver may have multiple local groups in the name services domain 
    ///associated with the CIFS server.  Permission is denied if the Vserver
    ///is neither an admin nor a data Vserver.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalGroupCreateResult")]
    public class CifsLocalGroupCreateResult : ApiResult
    {
        
        // Child Elements
        private Nested<CifsLocalGroup> result;
        
        /// <summary>
        ///<para>The cifs-local-group created (keys or the entire object if requested)</para>
        ///</summary>
        [Description("The cifs-local-group created (keys or the entire object if requested)")]
        [XmlArrayItem("cifs-local-group")]
        [XmlArray("result")]
        public Nested<CifsLocalGroup> Result { get { return this.result; } set { this.result = value; } }
    
    }
}
