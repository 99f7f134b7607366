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
    ///Returns information about a download that was performed through the AutoSupport OnDemand feature.</para>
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
    ///'autosupport-download-get' element in WSDL format.<textarea class="wsdl">
    ///       &lt;xsd:element name="autosupport-download-get" &gt;
    ///         &lt;xsd:complexType&gt;
    ///           &lt;xsd:sequence&gt;
    ///             &lt;!-- Specify the attributes that should be returned. If not present, all attributes $for which information is available will be returned. If present, only the $desired attributes for which information is available will be returned. $--&gt; 
    ///             &lt;xsd:element name="desired-attributes"&gt;
    ///               &lt;xsd:complexType&gt;
    ///                 &lt;xsd:sequence&gt;
    ///                   &lt;xsd:element ref="autosupport-download-info" minOccurs="1" maxOccurs="unbounded"/&gt;
    ///                 &lt;/xsd:sequence&gt;
    ///               &lt;/xsd:complexType&gt;
    ///             &lt;/xsd:element&gt;
    ///             &lt;!-- The download ID. $--&gt; 
    ///             &lt;xsd:element name="id" type="na:long"&gt;
    ///               &lt;xsd:annotation&gt;
    ///                 &lt;xsd:appinfo&gt;
    ///                   &lt;na:required&gt;true&lt;/na:required&gt;
    ///                 &lt;/xsd:appinfo&gt;
    ///               &lt;/xsd:annotation&gt;
    ///             &lt;/xsd:element&gt;
    ///             &lt;!-- The name of the filer that performed the download. $--&gt; 
    ///             &lt;xsd:element name="node-name" type="na:string"&gt;
    ///               &lt;xsd:annotation&gt;
    ///                 &lt;xsd:appinfo&gt;
    ///                   &lt;na:required&gt;true&lt;/na:required&gt;
    ///                 &lt;/xsd:appinfo&gt;
    ///               &lt;/xsd:annotation&gt;
    ///             &lt;/xsd:element&gt;
    ///             &lt;xsd:element ref="autosupport-download-info"/&gt;
    ///           &lt;/xsd:sequence&gt;
    ///         &lt;/xsd:complexType&gt;
    ///       &lt;/xsd:element&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-download-get")]
    public class AutosupportDownloadGet  : IxraRix<AutosupportDownloadGetResult> {
        /// <summary>
        /// When left null, every available attribute of the download record is returned.
        /// </summary>
        private Nested<AutosupportDownloadInfo> _desiredAttributes;
        /// <summary>
        /// id is a plain decimal, not nullable, so it is always serialized, and the value 0 is sent
        /// if it is never set. The schema marks it required together with node-name.
        /// </summary>
        private decimal _id;
        /// <summary>
        /// node-name and id together identify one download, the same pair as key-0 and key-1 of
        /// AutosupportDownloadGetIterKeyTd.
        /// </summary>
        private string _nodeName;

        [XmlArray("desired-attributes")]
        [DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("autosupport-download-info")]
        public Nested<AutosupportDownloadInfo> DesiredAttributes {
            get {
                return this._desiredAttributes;
            }
            set {
                this._desiredAttributes = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'id'.
        ///</summary>
        ///<remarks>
        ///The download ID.
        ///</remarks>
        [DescriptionAttribute("The download ID.")]
        [XmlElement("id")]
        public decimal Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
    
        ///<summary>
        ///XML Property for 'node-name'.
        ///</summary>
        ///<remarks>
        ///The name of the filer that performed the download.
        ///</remarks>
        [DescriptionAttribute("The name of the filer that performed the download.")]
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
