using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.VserverHttp
{
    /// <summary>
    /// Returns a list of HTTP users. Each HTTP user is specific to an Vserver.
    /// You can configure an HTTP user either as Basic HTTP User - provide username
    /// and password or as Digest Access Authentication HTTP User - provide username,
    /// realm and password. This API is supported only if cluster is operational.The
    /// return will be an empty list if there are no matching HTTP users.
    /// Permissions Required  : http-user-list-info 
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.VserverHttp.VserverHttpUserGetIterResult")]
    public class VserverHttpUserGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no attributes-list element. An empty match may therefore
        /// come back as null rather than as an empty array, so check both.
        /// </summary>
        private VserverHttpUser[] attributesList;
        private string nextTag;
        /// <summary>
        /// This is a plain long, not a nullable one, so a reply without num-records reads as 0 and
        /// cannot be told apart from a real zero.
        /// </summary>
        private long numRecords;

        /// <summary>
        /// The list of attributes of vserver-http-user objects.
        /// </summary>
        [XmlArray(ElementName="attributes-list")]
        [XmlArrayItem("vserver-http-user")]
        [System.ComponentModel.Description("The list of attributes of vserver-http-user objects.")]
        public VserverHttpUser[] AttributesList
        {
            get
            {
                return attributesList;
            }
            set
            {
                attributesList = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more vserver-http-user
        ///                     objects to return.
        /// </summary>
        [XmlElement(ElementName="next-tag")]
        [System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more vserver-http-user
                     objects to return.")]
        public string NextTag
        {
            // A null value here means no next-tag was returned and paging is finished. Otherwise,
            // pass this value unchanged as the tag of the next request.
            get
            {
                return nextTag;
            }
            set
            {
                nextTag = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement(ElementName="num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return numRecords;
            }
            set
            {
                numRecords = value;
            }
        }
    }

    /// <summary>
    /// Returns a list of HTTP users. Each HTTP user is specific to an Vserver.
    /// You can configure an HTTP user either as Basic HTTP User - provide username
    /// and password or as Digest Access Authentication HTTP User - provide username,
    /// realm and password. This API is supported only if cluster is operational.The
    /// return will be an empty list if there are no matching HTTP users.
    /// Permissions Required  : http-user-list-info 
    /// </summary>
    [XmlRoot("vserver-http-user-get-iter-key-td")]
    public class VserverHttpUserGetIterKeyTd
    {
        /// <summary>
        /// The keys are positional. key-0 holds the vserver and key-1 holds the user name, so
        /// swapping them changes which record the key names.
        /// </summary>
        private string key0;
        private string key1;

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement(ElementName="key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0
        {
            get
            {
                return key0;
            }
            set
            {
                key0 = value;
            }
        }

        /// <summary>
        /// Field user_name
        /// </summary>
        [XmlElement(ElementName="key-1")]
        [System.ComponentModel.Description("Field user_name")]
        public string Key1
        {
            get
            {
                return key1;
            }
            set
            {
                key1 = value;
            }
        }
    }

    /// <summary>
    /// Sets the realm of a Digest Authentication HTTP user.
    /// Permissions Required  : http-user-modify 
    /// This API is available only to Administrative SVMs.
    /// </summary>
    [XmlRoot("vserver-http-user-modify")]
    public class VserverHttpUserModify : IxraRix<VserverHttpUserModifyResult>
    {
        /// <summary>
        /// Realm and user name go out as sibling elements inside vserver-http-user-modify. A null
        /// property is left out of the XML entirely rather than sent empty.
        /// </summary>
        private string realm;
        private string userName;

        /// <summary>
        /// The realm associated with the user.
        /// </summary>
        [XmlElement(ElementName="realm")]
        [System.ComponentModel.Description("The realm associated with the user.")]
        public string Realm
        {
            get
            {
                return realm;
            }
            set
            {
                realm = value;
            }
        }

        /// <summary>
        /// The name of the user.
        /// </summary>
        [XmlElement(ElementName="user-name")]
        [System.ComponentModel.Description("The name of the user.")]
        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }
    }

    /// <summary>
    /// Sets the realm of a Digest Authentication HTTP user.
    /// Permissions Required  : http-user-modify 
    /// This API is available only to Administrative SVMs.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.VserverHttp.VserverHttpUserModifyResult")]
    public class VserverHttpUserModifyResult : ApiResult
    {

    }

    /// <summary>
    /// Sets the Password for an HTTP user specific to an Vserver.
    /// Permissions Required  : http-user-set-password 
    /// </summary>
    [XmlRoot("vserver-http-user-set-password")]
    public class VserverHttpUserSetPassword : IxraRix<VserverHttpUserSetPasswordResult>
    {
        /// <summary>
        /// Both values are serialized as plain element text in the request body. Nothing in this
        /// class masks or clears the password after use.
        /// </summary>
        private string userName;
        private string userPassword;

        /// <summary>
        /// The name of the user.
        /// </summary>
        [XmlElement(ElementName="user-name")]
        [System.ComponentModel.Description("The name of the user.")]
        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }

        /// <summary>
        /// The Password for an HTTP user
        /// </summary>
        [XmlElement(ElementName="user-password")]
        [System.ComponentModel.Description("The Password for an HTTP user")]
        public string UserPassword
        {
            get
            {
                return userPassword;
            }
            set
            {
                // Only the reference is kept. Whatever string is assigned here is what gets
                // serialized, and it is never validated or trimmed.
                userPassword = value;
            }
        }
    }

    /// <summary>
    /// Sets the Password for an HTTP user specific to an Vserver.
    /// Permissions Required  : http-user-set-password 
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.VserverHttp.VserverHttpUserSetPasswordResult")]
    public class VserverHttpUserSetPasswordResult : ApiResult
    {

    }
}
