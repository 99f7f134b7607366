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
    ///Returns information about a download performed using the AutoSupport OnDemand feature.</para>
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
    ///'autosupport-download-get-iter-key-td' element in WSDL format.<textarea class="wsdl">
    ///       &lt;xsd:element name="autosupport-download-get-iter-key-td" &gt;
    ///         &lt;xsd:complexType&gt;
    ///           &lt;xsd:sequence&gt;
    ///             &lt;!-- Field $node-name $in the table $autosupport-download $--&gt; 
    ///             &lt;xsd:element name="key-0" type="na:string"/&gt;
    ///             &lt;!-- Field $id $in the table $autosupport-download $--&gt; 
    ///             &lt;xsd:element name="key-1" type="na:string"/&gt;
    ///           &lt;/xsd:sequence&gt;
    ///         &lt;/xsd:complexType&gt;
    ///       &lt;/xsd:element&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-download-get-iter-key-td")]
    public class AutosupportDownloadGetIterKeyTd  {
        /// <summary>
        /// key-0 and key-1 are both typed as strings in the schema. key-1 carries the id, which is
        /// a long in AutosupportDownloadInfo, so compare it as text or parse it first.
        /// </summary>
        private string _key0;
        /// <summary>
        /// The download id is held here as text. Together with key-0 (node) it identifies one row.
        /// </summary>
        private string _key1;
    
        ///<summary>
        ///XML Property for 'key-0'.
        ///</summary>
        ///<remarks>
        ///Field node
        ///</remarks>
        [DescriptionAttribute("Field node")]
        [XmlElement("key-0")]
        public string Key0 {
            // The XmlElement order defines the key order: key-0 is the node and key-1 is the id.
            get {
                return this._key0;
            }
            set {
                this._key0 = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'key-1'.
        ///</summary>
        ///<remarks>
        ///Field id
        ///</remarks>
        [DescriptionAttribute("Field id")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this._key1;
            }
            set {
                this._key1 = value;
            }
        }
    }
}
