namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <summary>
    /// Test Password Encryption
    /// </summary>
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestPasswordGetResult" />
    [XmlRoot("test-password-get")]
    public class TestPasswordGet : IxraRix<TestPasswordGetResult>
    {
        #region Private Fields
        
        /// <summary>
        /// Optional input. When it is null the element is left out and the built-in default from
        /// the description applies.
        /// </summary>
        private string password;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>If provided, this value is used rather than a built-in default value (which is "this_is_the_unencrypted_password_value").</para>
        /// </summary>
        [System.ComponentModel.Description("If provided, this value is used rather than a built-in default value (which is\r\n" +
            "                     \"this_is_the_unencrypted_password_value\").")]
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
