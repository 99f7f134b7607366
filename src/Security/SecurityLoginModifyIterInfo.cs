/*
 * Describes one entry of a modify-iter result: the keys of the login account it concerns and, when
 * that account's change failed, an error code and message. Each value is kept in a private field
 * behind a property, and the error code is stored as the string from the error-code element, with
 * a nullable numeric view over it.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security
{
    [XmlRoot("security-login-modify-iter-info")]
    public class SecurityLoginModifyIterInfo
    {
        private string ErrorCodeField;
        private string ErrorMessageField;
        /// <summary>
        /// The account's keys as a nested SecurityLoginAccountInfo read from the security-key
        /// element.
        /// </summary>
        private SecurityLoginAccountInfo SecurityKeyField;

        ///<summary>
        /// Error code, if the modify operation caused an error.
        ///</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            // Reads through ErrorCode, so it is true only when the stored string converts to a
            // number, not merely when the string is non-null.
            get
            { return ErrorCode != null; }
        }

        [XmlElement("error-code")]
        [Description("Error code, if the modify operation caused an error.")]

        public string ErrorCodeAsString
        {
            get { return ErrorCodeField; }
            set { ErrorCodeField = value; }
        }

        [XmlIgnore]
        [Description("Error code, if the modify operation caused an error.")]
        public long? ErrorCode
        {
            // ErrorCode has no field of its own; reading and writing both go through
            // ErrorCodeAsString, the member mapped to the error-code element, so the text and
            // numeric views cannot drift apart.
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }

        ///<summary>
        /// Error description, if the modify operation caused an error.
        ///</summary>
        [XmlElement("error-message")]
        [Description("Error description, if the modify operation caused an error.")]

        public string ErrorMessage
        {
            get { return ErrorMessageField; }
            set { ErrorMessageField = value; }
        }

        ///<summary>
        /// The keys for the security login account object to which the modify operation
        ///                      applies.
        ///</summary>
        [XmlElement("security-key")]
        [Description("The keys for the security login account object to which the modify operation\r\n                     applies.")]

        public SecurityLoginAccountInfo SecurityKey
        {
            get { return SecurityKeyField; }
            set { SecurityKeyField = value; }
        }
    }
}
