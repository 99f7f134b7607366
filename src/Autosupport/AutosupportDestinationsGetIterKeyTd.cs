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
    ///'autosupport-destinations-get-iter-key-td' element in WSDL format.<textarea class="wsdl">
    ///       &lt;xsd:element name="autosupport-destinations-get-iter-key-td" &gt;
    ///         &lt;xsd:complexType&gt;
    ///           &lt;xsd:sequence&gt;
    ///             &lt;!-- Field $node-name $in the table $autosupport-destinations $--&gt; 
    ///             &lt;xsd:element name="key-0" type="na:string"/&gt;
    ///           &lt;/xsd:sequence&gt;
    ///         &lt;/xsd:complexType&gt;
    ///       &lt;/xsd:element&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-destinations-get-iter-key-td")]
    public class AutosupportDestinationsGetIterKeyTd  {
        /// <summary>
        /// key-0 holds the node-name of the autosupport-destinations table and is typed as a string
        /// in the schema. It is the single key field of a destinations row.
        /// </summary>
        private string _key0;
    
        [global::System.ComponentModel.Description("Field node")]
        [XmlElement("key-0")]
        public string Key0 {
            get {
                return this._key0;
            }
            set {
                this._key0 = value;
            }
        }
    }
}
