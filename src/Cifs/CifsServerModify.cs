/*
 * Builds the cifs-server-modify request, where each field is an optional change to a CIFS server,
 * plus an empty result type for the reply. The changes cover credentials, status, comment, default
 * site, domain and an overwrite switch. String fields left null are omitted from the XML, so only
 * the settings that were assigned are sent. The overwrite switch is kept as text for the
 * serializer and read as a nullable bool through a typed view over the same field.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    /// <summary>
    /// Cifs-server-modify
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-modify")]
    public class CifsServerModify : IxraRix<CifsServerModifyResult>
    {
        #region Fields
        
        /// <summary>
        /// Paired with adminUsername; the two are set independently, and nothing in this class
        /// checks that both are present or that domain is also being changed.
        /// </summary>
        private string adminPassword;
        
        private string adminUsername;
        
        /// <summary>
        /// Typed as ServiceState with no string-backed view, so whether it is sent when left
        /// unassigned depends on how ServiceState itself serializes.
        /// </summary>
        private ServiceState administrativeStatus;
        
        private string comment;
        
        private string defaultSite;
        
        /// <summary>
        /// The field the credentials and ForceAccountOverwrite depend on: per their descriptions,
        /// they only matter in a request that also changes this value.
        /// </summary>
        private string domain;
        
        /// <summary>
        /// Single store for the overwrite switch; ForceAccountOverwrite parses and writes through
        /// it, and a null string leaves the force-account-overwrite element out of the request.
        /// </summary>
        private string forceAccountOverwriteAsString;
        #endregion
        #region Properties
        
        [XmlElement("admin-password")]
        [Description("The password for the account used to add this CIFS server to the Active" +
            "\r\n                     " +
            "Directory. This part of the credential only needs to be supplied if the domain" +
            "\r\n                     " +
            "is being modified.")]
        public string AdminPassword
        {
            get { return adminPassword; }
            set { adminPassword = value; }
        }
        
        [XmlElement("admin-username")]
        [Description("The username of the account used to add this CIFS server to the Active" +
            "\r\n                     " +
            "Directory. This part of the credential only needs to be supplied if the domain" +
            "\r\n                     " +
            "is being modified.")]
        public string AdminUsername
        {
            get { return adminUsername; }
            set { adminUsername = value; }
        }
        
        [XmlElement("administrative-status")]
        [Description("CIFS Server Administrative Status. Possible values: <ul> <li> \"down\" , <li>" +
            "\r\n                     " +
            "\"up\" </ul>")]
        public ServiceState AdministrativeStatus
        {
            get { return administrativeStatus; }
            set { administrativeStatus = value; }
        }
        
        [XmlElement("comment")]
        [Description("CIFS Server Description")]
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }
        
        [XmlElement("default-site")]
        [Description("The default site used by LIFs that do not have a site membership.")]
        public string DefaultSite
        {
            get { return defaultSite; }
            set { defaultSite = value; }
        }
        
        [XmlElement("domain")]
        [Description("The fully qualified domain name of the Windows Active Directory this CIFS server" +
            "\r\n                     " +
            "belongs to. Example: cifs.domain.com")]
        public string Domain
        {
            get { return domain; }
            set { domain = value; }
        }
        
        [XmlElement("force-account-overwrite")]
        [Description("If this is set and the domain is being modified, and a machine account with the" +
            "\r\n                     " +
            "same name as the current Vserver\'s CIFS server name exists in the Active" +
            "\r\n                     " +
            "Directory, it will be overwritten and reused. The default value for this field" +
            "\r\n                     " +
            "is false.")]
        public string ForceAccountOverwriteAsString
        {
            get { return forceAccountOverwriteAsString; }
            set { forceAccountOverwriteAsString = value; }
        }
        
        /// <summary>
        /// Re-parses ForceAccountOverwriteAsString on each read and replaces it on each write;
        /// nothing parsed is cached, so direct edits to the string show up on the next read.
        /// </summary>
        [XmlIgnore()]
        [Description("If this is set and the domain is being modified, and a machine account with the" +
            "\r\n                     " +
            "same name as the current Vserver\'s CIFS server name exists in the Active" +
            "\r\n                     " +
            "Directory, it will be overwritten and reused. The default value for this field" +
            "\r\n                     " +
            "is false.")]
        public System.Nullable<bool> ForceAccountOverwrite
        {
            get { return Optional<bool>.FromString(ForceAccountOverwriteAsString); }
            set { ForceAccountOverwriteAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// True only when ForceAccountOverwrite yields a value; it is computed on each access and
        /// hidden from editor completion.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceAccountOverwriteSpecified
        {
            get { return ForceAccountOverwrite != null; }
        }
        #endregion
    }
    #region Result
    
    /// <summary>
    /// Declares no members of its own; anything read back from the reply comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsServerModifyResult")]
    public class CifsServerModifyResult : ApiResult
    {
    }
    #endregion
}
