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
    ///Delete the specified local group.  The group-name has to be
    ///in the form '&lt;domain&gt;\\&lt;group-name&gt;'.
    ///A Vserver may have multiple local groups in the name services domain 
    ///associated with the CIFS server.  Permission is denied if the Vserver
    ///is neither an admin nor a data Vserver.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("cifs-local-group-delete")]
    public class CifsLocalGroupDelete : IxraRix<CifsLocalGroupDeleteResult>
    {
        
        // Attributes
        // none
        
        // Child Elements
        private CifsName groupName;
        
        /// <summary>
        ///<para>The name of the local group</para>
        ///</summary>
        [XmlElement("group-name")]
        [Description("The name of the local group")]
        public CifsName GroupName { get { return this.groupName; } set { this.groupName = value; } }
    
    }
}
