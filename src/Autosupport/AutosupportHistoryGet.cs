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
    ///Returns the history information of a particular AutoSupport message.</para>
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
    ///'autosupport-history-get' element in WSDL format.<textarea class="wsdl">
    ///       &lt;xsd:element name="autosupport-history-get" &gt;
    ///         &lt;xsd:complexType&gt;
    ///           &lt;xsd:sequence&gt;
    ///             &lt;!-- Specify the attributes that should be returned. If not present, all attributes $for which information is available will be returned. If present, only the $desired attributes for which information is available will be returned. $--&gt; 
    ///             &lt;xsd:element name="desired-attributes"&gt;
    ///               &lt;xsd:complexType&gt;
    ///                 &lt;xsd:sequence&gt;
    ///                   &lt;xsd:element ref="autosupport-history-info" minOccurs="1" maxOccurs="unbounded"/&gt;
    ///                 &lt;/xsd:sequence&gt;
    ///               &lt;/xsd:complexType&gt;
    ///             &lt;/xsd:element&gt;
    ///             &lt;!-- The transport protocol for this AutoSupport message's $destination. Possible $values: &lt;ul&gt; &lt;li&gt; "smtp" , &lt;li&gt; "http" , &lt;li&gt; "noteto" , &lt;li&gt; $"retransmit" &lt;/ul&gt; $--&gt; 
    ///             &lt;xsd:element name="destination" type="na:asup-destination"/&gt;
    ///             &lt;!-- The name of the filer where the AutoSupport message was previously $generated. $--&gt; 
    ///             &lt;xsd:element name="node-name" type="na:string" minOccurs="1" maxOccurs="1"/&gt;
    ///             &lt;!-- The AutoSupport message sequence number. $--&gt; 
    ///             &lt;xsd:element name="seq-num" type="na:string" minOccurs="1" maxOccurs="1"/&gt;
    ///           &lt;/xsd:sequence&gt;
    ///         &lt;/xsd:complexType&gt;
    ///       &lt;/xsd:element&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-history-get")]
    public class AutosupportHistoryGet  : IxraRix<AutosupportHistoryGetResult> {
        /// <summary>
        /// This is a template of wanted fields. A null value returns every available attribute of
        /// the history record.
        /// </summary>
        private Nested<AutosupportHistoryInfo> _desiredAttributes;
        /// <summary>
        /// The destination distinguishes the history entries of a single message, one for each
        /// transport. Possible values are smtp, http, noteto and retransmit.
        /// </summary>
        private AsupDestination _destination;
        /// <summary>
        /// The schema requires exactly one node-name, the node where the message was generated.
        /// </summary>
        private string _nodeName;
        /// <summary>
        /// The schema requires exactly one seq-num. It is held as a decimal and is always
        /// serialized, so an unset value goes out as 0.
        /// </summary>
        private decimal _seqNum;
    
        ///<summary>
        ///XML Property for 'desired-attributes'.
        ///</summary>
        ///<remarks>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///</remarks>
        [DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("autosupport-history-info")]
        [XmlArray("desired-attributes")]
        public Nested<AutosupportHistoryInfo> DesiredAttributes {
            get {
                return this._desiredAttributes;
            }
            set {
                this._desiredAttributes = value;
            }
        }
    
        ///<summary>
        ///Property representing the XML element 'destination' using default data binding
        ///</summary>
        ///<remarks>
        ///The transport protocol for this AutoSupport message's destination. Possible
        ///                     values: <ul> <li> "smtp" , <li> "http" , <li> "noteto" , <li>
        ///                     "retransmit" </ul>
        ///</remarks>
        [DescriptionAttribute("The transport protocol for this AutoSupport message's destination. Possible\r\n                     values: <ul> <li> \"smtp\" , <li> \"http\" , <li> \"noteto\" , <li>\r\n                     \"retransmit\" </ul>")]
        [XmlElement("destination")]
        public AsupDestination Destination {
            // Because this is a non-nullable enum, a destination is always sent. Set it
            // deliberately, or the enum default selects the entry.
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
        ///The name of the filer where the AutoSupport message was previously generated.
        ///</remarks>
        [DescriptionAttribute("The name of the filer where the AutoSupport message was previously generated.")]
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
        ///The AutoSupport message sequence number.
        ///</remarks>
        [DescriptionAttribute("The AutoSupport message sequence number.")]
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
