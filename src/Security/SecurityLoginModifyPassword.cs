using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security
{
    [XmlRoot("security-login-modify-password")]
    public class SecurityLoginModifyPassword : IxraRix<SecurityLoginModifyPasswordResult>
    {
        /// <summary>
        /// The new password travels as plain element text in the request XML, so the serialized
        /// request must not be logged.
        /// </summary>
        private string NewPasswordField;
        private string UserNameField;

        ///<summary>
        /// New password of the user.
        ///</summary>
        [XmlElement("new-password")]
        [Description("New password of the user.")]

        public string NewPassword
        {
            get { return NewPasswordField; }
            set { NewPasswordField = value; }
        }

        ///<summary>
        /// The user whose password should be changed. This is mandatory when a user with
        ///                      admin role is modifying the password of another user.
        ///</summary>
        [XmlElement("user-name")]
        [Description("The user whose password should be changed. This is mandatory when a user with\r\n                     admin role is modifying the password of another user.")]

        public string UserName
        {
            // When UserName is null, the change applies to the calling user. Setting it to change
            // another user's password needs admin rights.
            get { return UserNameField; }
            set { UserNameField = value; }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginModifyPasswordResult")]
    public class SecurityLoginModifyPasswordResult : ApiResult
    {
    }
}
