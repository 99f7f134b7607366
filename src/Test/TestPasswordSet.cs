/*
 * Request for a test-password-set call that carries one password string, serialized as the
 * password child of the test-password-set root element.
 */
namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestPasswordSetResult" />
    [XmlRoot("test-password-set")]
    public class TestPasswordSet : IxraRix<TestPasswordSetResult>
    {
        #region Private Fields
        
        /// <summary>
        /// Stored exactly as assigned, with no checks on length or content.
        /// </summary>
        private string password;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>Test password.</para>
        /// </summary>
        [System.ComponentModel.Description("Test password.")]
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
