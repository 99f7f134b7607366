namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestPasswordGet"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestPasswordGetResult")]
    public class TestPasswordGetResult : ApiResult
    {
        #region Private Fields
        
        /// <summary>
        /// Should equal the plaintext that was sent, or the default. A mismatch means the encrypt
        /// and decrypt round trip failed.
        /// </summary>
        private string decryptedPassword;
        
        /// <summary>
        /// Holds the encrypted form, despite sharing the element name "password" with the request.
        /// Feeding it to test-password-set should yield the original plaintext.
        /// </summary>
        private string password;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>This is the decrypted version of the encrypted password, which should match the
        /// original password value.</para>
        /// </summary>
        [System.ComponentModel.Description("This is the decrypted version of the encrypted password, which should match the\r\n" +
            "                     original password value.")]
        [XmlElement("decrypted-password")]
        public string DecryptedPassword
        {
            get
            {
                return this.decryptedPassword;
            }
            set
            {
                this.decryptedPassword = value;
            }
        }
        
        /// <summary>
        /// <para>This is the encrypted version of the input password. Calling test-password-set
        /// with this value should generate the original plaintext password.</para>
        /// </summary>
        [System.ComponentModel.Description("This is the encrypted version of the input password. Calling test-password-set\r\n" +
            "                     with this value should generate the original plaintext password.")]
        [XmlElement("password")]
        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                this.password = value;
            }
        }
        #endregion
    }
}
