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
    ///Cancel the history information of a particular AutoSupport message.</para>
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
    ///'autosupport-history-cancel' element in WSDL format.<textarea class="wsdl">
    ///       &lt;xsd:element name="autosupport-history-cancel" &gt;
    ///         &lt;xsd:complexType&gt;
    ///           &lt;xsd:sequence&gt;
    ///             &lt;!-- Destination for This AutoSupport Possible values: &lt;ul&gt; &lt;li&gt; "smtp" , &lt;li&gt; $"http" , &lt;li&gt; "noteto" , &lt;li&gt; "retransmit" &lt;/ul&gt; $--&gt; 
    ///             &lt;xsd:element name="destination" type="na:asup-destination" minOccurs="1" maxOccurs="1"/&gt;
    ///             &lt;!-- Node $--&gt; 
    ///             &lt;xsd:element name="node-name" type="na:string"&gt;
    ///               &lt;xsd:annotation&gt;
    ///                 &lt;xsd:appinfo&gt;
    ///                   &lt;na:required&gt;true&lt;/na:required&gt;
    ///                 &lt;/xsd:appinfo&gt;
    ///               &lt;/xsd:annotation&gt;
    ///             &lt;/xsd:element&gt;
    ///             &lt;!-- AutoSupport Sequence Number $--&gt; 
    ///             &lt;xsd:element name="seq-num" type="na:string"&gt;
    ///               &lt;xsd:annotation&gt;
    ///                 &lt;xsd:appinfo&gt;
    ///                   &lt;na:required&gt;true&lt;/na:required&gt;
    ///                 &lt;/xsd:appinfo&gt;
    ///               &lt;/xsd:annotation&gt;
    ///             &lt;/xsd:element&gt;
    ///           &lt;/xsd:sequence&gt;
    ///         &lt;/xsd:complexType&gt;
    ///       &lt;/xsd:element&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-history-cancel")]
    public class AutosupportHistoryCancel  : IxraRix<AutosupportHistoryCancelResult> {
        /// <summary>
        /// The destination and seq-num fields together with the node select the message to cancel.
        /// Possible values are smtp, http, noteto and retransmit.
        /// </summary>
        private AsupDestination _destination;
        /// <summary>
        /// The schema marks node-name as required. A null value is left out of the request, and the
        /// server judges the result.
        /// </summary>
        private string _nodeName;
        /// <summary>
        /// The schema types seq-num as a string, but it is held here as a decimal. It is always
        /// written, and 0 is sent if it is never set.
        /// </summary>
        private decimal _seqNum;
    
        ///<summary>
        ///Property representing the XML element 'destination' using default data binding
        ///</summary>
        ///<remarks>
        ///Destination for This AutoSupport Possible values: <ul> <li> "smtp" , <li>
        ///                     "http" , <li> "noteto" , <li> "retransmit" </ul>
        ///</remarks>
        [DescriptionAttribute("Destination for This AutoSupport Possible values: <ul> <li> \"smtp\" , <li>\r\n                     \"http\" , <li> \"noteto\" , <li> \"retransmit\" </ul>")]
        [XmlElement("destination")]
        public AsupDestination Destination {
            // AsupDestination is a non-nullable enum, so the default member is sent if this is
            // never assigned.
            get {
                return _destination;
            }
            set {
                _destination = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'node-name'.
        ///</summary>
        ///<remarks>
        ///Node
        ///</remarks>
        [DescriptionAttribute("Node")]
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return _nodeName;
            }
            set {
                _nodeName = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'seq-num'.
        ///</summary>
        ///<remarks>
        ///AutoSupport Sequence Number
        ///</remarks>
        [DescriptionAttribute("AutoSupport Sequence Number")]
        [XmlElement("seq-num")]
        public decimal SeqNum {
            get {
                return _seqNum;
            }
            set {
                _seqNum = value;
            }
        }
    }
}
