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
    ///Information about the AutoSupport destination configuration.</para>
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
    ///'autosupport-destinations-info' element in WSDL format.<textarea class="wsdl">
    ///        &lt;!-- autosupport-destinations-info info --&gt;
    ///        &lt;!-- A comma separated list of destinations used to deliver AutoSupport messages. $Attributes: non-creatable, non-modifiable $--&gt; 
    ///        &lt;xsd:element name="destinations"&gt;
    ///          &lt;xsd:complexType&gt;
    ///            &lt;xsd:sequence&gt;
    ///              &lt;xsd:element name="string" type="na:string" minOccurs="1" maxOccurs="unbounded"/&gt;
    ///            &lt;/xsd:sequence&gt;
    ///          &lt;/xsd:complexType&gt;
    ///        &lt;/xsd:element&gt;
    ///        &lt;!-- The name of the filer that owns this destination configuration. Attributes: key, $non-creatable, non-modifiable $--&gt; 
    ///        &lt;!-- Element $node-name $is type $na:string --&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-destinations-info")]
    public class AutosupportDestinationsInfo  {
        /// <summary>
        /// Despite the schema text describing a comma separated list, on the wire each destination
        /// is its own &lt;string&gt; element inside &lt;destinations&gt;. The array holds one entry
        /// per element and no splitting is needed.
        /// </summary>
        private string[] _destinations;
        /// <summary>
        /// This node-name is the key of the record, and it matches
        /// AutosupportDestinationsGet.NodeName.
        /// </summary>
        private string _nodeName;
    
        ///<summary>
        ///XML Array Property for 'destinations'.
        ///</summary>
        ///<remarks>
        ///A comma separated list of destinations used to deliver AutoSupport messages.
        ///                     Attributes: non-creatable, non-modifiable
        ///</remarks>
        [XmlArrayItem("string")]
        [DescriptionAttribute("A comma separated list of destinations used to deliver AutoSupport messages.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlArray("destinations")]
        public string[] Destinations {
            get {
                return this._destinations;
            }
            set {
                this._destinations = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'node-name'.
        ///</summary>
        ///<remarks>
        ///The name of the filer that owns this destination configuration. Attributes: key,
        ///                     non-creatable, non-modifiable
        ///</remarks>
        [DescriptionAttribute("The name of the filer that owns this destination configuration. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return _nodeName;
            }
            set {
                _nodeName = value;
            }
        }
    }
}
