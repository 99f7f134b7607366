/*
 * Reply to a test-password-set call, deserialized from a results element in its own namespace and
 * carrying a single decrypted-password string.
 */
namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestPasswordSet"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestPasswordSetResult")]
    public class TestPasswordSetResult : ApiResult
    {
        #region Private Fields
        
        /// <summary>
        /// Filled by deserialization from the decrypted-password element; it stays null when the
        /// reply has no such element.
        /// </summary>
        private string decryptedPassword;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>Resulting decrypted password. This output used to be named decryptedpassword.</para>
        /// </summary>
        [System.ComponentModel.Description("Resulting decrypted password. This output used to be named decryptedpassword.")]
        [XmlElement("decrypted-password")]
        public string DecryptedPassword
        {
            get
            {
                return this.decryptedPassword;
            }
            // Assigns directly, so nothing here compares the text with the password that was sent.
            set
            {
                this.decryptedPassword = value;
            }
        }
        #endregion
    }
}
