namespace ValriVik.Api.Cluster.Autosupport
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    ///<summary>
    ///<b>ValriVik</b>
    ///</summary>
    ///<remarks>
    ///<para>
    ///<h1>Details</h1>
    ///Returns the configured destination settings of AutoSupport.</para>
    ///<para>
    ///<h1>Required Filer Version</h1>
    ///7.3.1+
    ///</para>
    ///<para>
    ///<h1>Capability</h1>
    ///autosupport
    ///</para>
    ///<para>
    ///The following lists the XML elements and their data types for the 
    ///'autosupport-destinations-get' element in WSDL format.<textarea class="wsdl">
    ///       &lt;xsd:element name="autosupport-destinations-get" &gt;
    ///         &lt;xsd:complexType&gt;
    ///           &lt;xsd:sequence&gt;
    ///             &lt;!-- Specify the attributes that should be returned. If not present, all attributes $for which information is available will be returned. If present, only the $desired attributes for which information is available will be returned. $--&gt; 
    ///             &lt;xsd:element name="desired-attributes"&gt;
    ///               &lt;xsd:complexType&gt;
    ///                 &lt;xsd:sequence&gt;
    ///                   &lt;xsd:element ref="autosupport-destinations-info" minOccurs="1" maxOccurs="unbounded"/&gt;
    ///                 &lt;/xsd:sequence&gt;
    ///               &lt;/xsd:complexType&gt;
    ///             &lt;/xsd:element&gt;
    ///             &lt;!-- The name of the filer that owns this destination configuration. $--&gt; 
    ///             &lt;xsd:element name="node-name" type="na:string"&gt;
    ///               &lt;xsd:annotation&gt;
    ///                 &lt;xsd:appinfo&gt;
    ///                   &lt;na:required&gt;true&lt;/na:required&gt;
    ///                 &lt;/xsd:appinfo&gt;
    ///               &lt;/xsd:annotation&gt;
    ///             &lt;/xsd:element&gt;
    ///             &lt;xsd:element ref="autosupport-destinations-info"/&gt;
    ///           &lt;/xsd:sequence&gt;
    ///         &lt;/xsd:complexType&gt;
    ///       &lt;/xsd:element&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-destinations-get")]
    public class AutosupportDestinationsGet : IxraRix<AutosupportDestinationsGetResult> {
        /// <summary>
        /// When this is left null, no desired-attributes element should be emitted, and the schema
        /// then returns every attribute that is available. When it is set, the schema expects at
        /// least one autosupport-destinations-info inside it.
        /// </summary>
        private Nested<AutosupportDestinationsInfo> _desiredAttributes;
        /// <summary>
        /// The schema marks node-name as required for this call, but nothing here enforces that. A
        /// null value is simply left out of the request.
        /// </summary>
        private string _nodeName;
    
        ///<summary>
        ///<b>ZAPI</b> `autosupport-destinations-get`
        ///</summary>
        ///<remarks>
        ///<para>
        ///<h1>Zapi Details</h1>
        ///Returns the configured destination settings of AutoSupport.</para>
        ///<para>
        ///<h1>Required Filer Version</h1>
        ///7.3.1+
        ///</para>
        ///<para>
        ///<h1>Capability</h1>
        ///autosupport
        ///</para>
        ///<para>
        ///The following lists the XML elements and their data types for the 
        ///'autosupport-destinations-get' element in WSDL format.<textarea>
        ///        &lt;!-- autosupport-destinations-get api --&gt;
        ///        &lt;!-- desired-attributes --&gt;
        ///        &lt;!-- Specify the attributes that should be returned. If not present, all attributes $for which information is available will be returned. If present, only the $desired attributes for which information is available will be returned. $--&gt; 
        ///        &lt;!-- node-name --&gt;
        ///        &lt;!-- The name of the filer that owns this destination configuration. $--&gt; 
        ///        &lt;!-- Element $node-name $is type $na:string --&gt;
        ///        &lt;!-- Element $autosupport-destinations-info $is $generated. --&gt;
        /// </textarea></para>
        ///</remarks>
        [XmlArrayItem("autosupport-destinations-info")]
        [XmlArray("desired-attributes")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<AutosupportDestinationsInfo> DesiredAttributes {
            // The getter returns the stored Nested instance itself. Changes made through it alter
            // the request that will be sent.
            get {
                return this._desiredAttributes;
            }
            set {
                this._desiredAttributes = value;
            }
        }
    
        /// <summary>
        /// node-name is the only key of the destinations table, as key-0 in
        /// AutosupportDestinationsGetIterKeyTd, so this selects exactly one node's configuration.
        /// </summary>
        [global::System.ComponentModel.Description("The name of the filer that owns this destination configuration.")]
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this._nodeName;
            }
            set {
                this._nodeName = value;
            }
        }
    }
}
