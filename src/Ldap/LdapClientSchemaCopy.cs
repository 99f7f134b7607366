namespace ValriVik.Api.Cluster.Ldap
{
    #region Using Directives

    using ValriVik.Api.Cluster.Ldap;
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;

    #endregion

    /// <summary>
    /// Input class for ldap-client-schema-copy API.
    ///
    /// <p>Creates a copy of the given Schema.</p>
    /// </summary>
    /// <xmlns>ldap-client-schema-copy</xmlns>
    [XmlRoot("ldap-client-schema-copy")]
    public class LdapClientSchemaCopy : IxraRix<LdapClientSchemaCopyResult>
    {
        #region Members

        // new-schema-name
        private string m_NewSchemaName;

        // schema
        private string m_Schema;

        #endregion

        #region Public Properties

        /// <summary>
        /// <p>New Schema Template Name</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="new-schema-name"/>
        /// </element>
        /// </xmlns>
        [Description("New Schema Template Name")]
        [XmlElement("new-schema-name")]
        public string NewSchemaName
        {
            // This is the name the copy will get. Nothing here checks that it differs from Schema.
            get { return this.m_NewSchemaName; }
            set { this.m_NewSchemaName = value; }
        }

        /// <summary>
        /// <p>A name for the schema.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="schema"/>
        /// </element>
        /// </xmlns>
        [Description("A name for the schema.")]
        [XmlElement("schema")]
        public string Schema
        {
            // This names the existing schema to copy from. A null value omits the element.
            get { return this.m_Schema; }
            set { this.m_Schema = value; }
        }

        #endregion
    }
}
