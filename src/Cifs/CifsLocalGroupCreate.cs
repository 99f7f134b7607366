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
    
    /// <summary>
    ///Create a new local group.  The group-name has to be in the form
    ///'&lt;domain&gt;\\&lt;group-name&gt;'.
    ///A Vserver may have multiple local groups in the name services domain 
    ///associated with the CIFS server.  Permission is denied if the Vserver
    ///is neither an admin nor a data Vserver.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("cifs-local-group-create")]
    public class CifsLocalGroupCreate : IxraRix<CifsLocalGroupCreateResult>
    {
        
        // Attributes
        // none
        
        // Child Elements
        private string description;
        /// <summary>
        /// Per the protocol, the group name must take the form domain\group.
        /// </summary>
        private CifsName groupName;
        /// <summary>
        /// This is stored as a string so that an unset value omits return-record, in which case the
        /// server default of false applies and the result holds only the keys.
        /// </summary>
        private string returnRecord;
        
        /// <summary>
        ///<para>The description of the local group</para>
        ///</summary>
        [XmlElement("description")]
        [Description("The description of the local group")]
        public string Description { get { return this.description; } set { this.description = value; } }
    
        /// <summary>
        ///<para>The name of the local group</para>
        ///</summary>
        [XmlElement("group-name")]
        [Description("The name of the local group")]
        public CifsName GroupName { get { return this.groupName; } set { this.groupName = value; } }
    
        /// <summary>
        ///<para>If set to true, returns the cifs-local-group on successful creation. Default:
        ///false</para>
        ///</summary>
        [XmlElement("return-record")]
        [Description(@"If set to true, returns the cifs-local-group on successful creation. Default:
                     false")]
        public string ReturnRecordAsString { get { return this.returnRecord; } set { this.returnRecord = value; } }
    
        /// <summary>
        ///<para>If set to true, returns the cifs-local-group on successful creation. Default:
        ///false</para>
        ///</summary>
        [XmlIgnore]
        [Description(@"If set to true, returns the cifs-local-group on successful creation. Default:
                     false")]
        public Boolean? ReturnRecord 
        {
            // Null means the caller did not ask, which is distinct from an explicit false.
            get { return Optional<Boolean>.FromString(ReturnRecordAsString); }
            // Assigning null removes return-record from the request.
            set { ReturnRecordAsString = Optional<Boolean>.ToString(value); }
        }
    
        /// <summary>
        /// Whether the ReturnRecord property was specified in the content XML.
        /// This is used by the .NET XmlSerializer to filter serialization; do not remove.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnRecordSpecified
        {
            // The return-record element is serialized only when a value has been set.
            get { return ReturnRecord != null; }
        }
    
    }
}
