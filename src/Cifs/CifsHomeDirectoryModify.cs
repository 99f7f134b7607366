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
    ///Interface to modify CIFS home directory configuration for a given Vserver.
    ///
    ///<p>Attributes</p>
    ///write
    ///</summary>
    [XmlRoot("cifs-home-directory-modify")]
    public class CifsHomeDirectoryModify : IxraRix<CifsHomeDirectoryModifyResult>
    {
        
        // Attributes
        // none
        
        // Child Elements
        private string isHomeDirsAccessForAdminEnabled;
        /// <summary>
        /// Both flags are kept as raw strings so that an unset value produces no XML element at
        /// all, rather than a serialized false.
        /// </summary>
        private string isHomeDirsAccessForPublicEnabled;
        
        /// <summary>
        ///<para>Access permission (required).  Allows NTFS administrators to access other
        ///users' home directories.  The effective ACLs on the '~user'
        ///files or directories remain unchanged.  This setting is
        ///independent of the setting for
        ///&lt;is-home-dirs-access-for-public-enabled&gt;, which will
        ///always take precedence over this setting. Default value is true.</para>
        ///</summary>
         [Description("Is home directory access is enabled to admin. Default value is true.")]
        [XmlElement("is-home-dirs-access-for-admin-enabled")]
        public string IsHomeDirsAccessForAdminEnabledAsString { get { return this.isHomeDirsAccessForAdminEnabled; } set { this.isHomeDirsAccessForAdminEnabled = value; } }
    
        /// <summary>
        ///<para>Access permission (required).  Allows NTFS administrators to access other
        ///users' home directories.  The effective ACLs on the '~user'
        ///files or directories remain unchanged.  This setting is
        ///independent of the setting for
        ///&lt;is-home-dirs-access-for-public-enabled&gt;, which will
        ///always take precedence over this setting. Default value is true.</para>
        ///</summary>
        [Description("Is home directory access is enabled to admin. Default value is true.")]
        [XmlIgnore]
        public Boolean? IsHomeDirsAccessForAdminEnabled 
        {
            // A null or absent string reads back as null, meaning the flag was never set. The
            // parsing is done by Optional, so a malformed server value is handled there and not
            // here.
            get { return Optional<Boolean>.FromString(IsHomeDirsAccessForAdminEnabledAsString); }
            // Assigning null clears the backing string, which turns the Specified flag off and
            // drops the element from the request.
            set { IsHomeDirsAccessForAdminEnabledAsString = Optional<Boolean>.ToString(value); }
        }
    
        /// <summary>
        /// Whether the IsHomeDirsAccessForAdminEnabled property was specified in the content XML.
        /// This is used by the .NET XmlSerializer to filter serialization; do not remove.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsHomeDirsAccessForAdminEnabledSpecified
        {
            // XmlSerializer checks this before writing the element, so the request carries the
            // admin flag only when a value was set.
            get { return IsHomeDirsAccessForAdminEnabled != null; }
        }
    
        /// <summary>
        ///<para>Access permission (required).  Allows any user to access every TA's
        ///automatically-created home directories without needing
        ///Administrator rights.  The effective ACLs on the 'TA_user'
        ///files or directories remain unchanged.  This setting takes
        ///precedence over the setting for
        ///&lt;is-home-dirs-access-for-admin-enabled&gt;, which is totally
        ///irrelevant if this element is set to 'enabled'.  Default value
        ///is false.  Important: Setting this element to true can
        ///potentially expose user data.</para>
        ///</summary>
        [XmlElement("is-home-dirs-access-for-public-enabled")]
        [Description("Is home directory access is enabled to public. Default value is false.")]
        public string IsHomeDirsAccessForPublicEnabledAsString { get { return this.isHomeDirsAccessForPublicEnabled; } set { this.isHomeDirsAccessForPublicEnabled = value; } }
    
        /// <summary>
        ///<para>Access permission (required).  Allows any user to access every TA's
        ///automatically-created home directories without needing
        ///Administrator rights.  The effective ACLs on the 'TA_user'
        ///files or directories remain unchanged.  This setting takes
        ///precedence over the setting for
        ///&lt;is-home-dirs-access-for-admin-enabled&gt;, which is totally
        ///irrelevant if this element is set to 'enabled'.  Default value
        ///is false.  Important: Setting this element to true can
        ///potentially expose user data.</para>
        ///</summary>
        [Description("Is home directory access is enabled to public. Default value is false.")]
        [XmlIgnore]
        public Boolean? IsHomeDirsAccessForPublicEnabled 
        {
            // The conversion mirrors the admin flag. Null here means the element stays out of the
            // request and the server keeps its current setting.
            get { return Optional<Boolean>.FromString(IsHomeDirsAccessForPublicEnabledAsString); }
            // Writing null removes the element rather than sending false, so the two must not be
            // treated as the same.
            set { IsHomeDirsAccessForPublicEnabledAsString = Optional<Boolean>.ToString(value); }
        }
    
        /// <summary>
        /// Whether the IsHomeDirsAccessForPublicEnabled property was specified in the content XML.
        /// This is used by the .NET XmlSerializer to filter serialization; do not remove.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsHomeDirsAccessForPublicEnabledSpecified
        {
            // This gates serialization of the public flag. Because the public flag overrides the
            // admin flag on the server, leaving it unset preserves whatever the server already
            // has.
            get { return IsHomeDirsAccessForPublicEnabled != null; }
        }
    
    }
}
