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
    /// Input class for ldap-client-schema-delete API.
    ///
    /// <p>Deletes the Schema Template.</p>
    /// </summary>
    /// <xmlns>ldap-client-schema-delete</xmlns>
    [XmlRoot("ldap-client-schema-delete")]
    public class LdapClientSchemaDelete : IxraRix<LdapClientSchemaDeleteResult>
    {
        #region Members

        // schema
        private string m_Schema;

        #endregion

        #region Public Properties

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
            // This names the schema template to delete. A null value omits the element, and the
            // request then names no schema.
            get { return this.m_Schema; }
            set { this.m_Schema = value; }
        }

        #endregion
    }
}
