using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    ///   <para><strong><u>XMLRequest</u> for <see cref="NtdtestTopLevelDefaultCreate"/></strong></para>
    ///   <para>Creates an ntdtest-top-level. Returns the ntdtest-top-level id or the entire object if 'desired attributes' is specified.</para>
    ///   <para><strong><u>XML Schema:</u></strong></para>
    ///   <code>
    /// &lt;xsd:element name="ntdtest-top-level-default-create"&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:all&gt;
    /// &lt;xsd:element name="field-1" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 1
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-2" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 2
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-3" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 3
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-4" type="xsd:string" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 4
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-5" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 5
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="string" type="xsd:string" minOccurs="0" maxOccurs="unbounded"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="field-6" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// Generic/Dummy Field 6
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;xsd:complexType&gt;
    /// &lt;xsd:sequence&gt;
    /// &lt;xsd:element name="string" type="xsd:string" minOccurs="0" maxOccurs="unbounded"/&gt;
    /// &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;xsd:element name="return-record" type="xsd:boolean" minOccurs="0" maxOccurs="1"&gt;
    /// &lt;xsd:annotation&gt;
    /// &lt;xsd:documentation&gt;
    /// If set to true, returns the ntdtest-top-level on successful creation. Default:
    ///                      false
    /// &lt;/xsd:documentation&gt;
    /// &lt;/xsd:annotation&gt;
    /// &lt;/xsd:element&gt;
    /// &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    ///   </code>
    /// </summary>
    /// <seealso cref="NtdtestTopLevelDefaultCreateResult"/>
    [XmlRoot("ntdtest-top-level-default-create")]
    public class NtdtestTopLevelDefaultCreate : IxraRix<NtdtestTopLevelDefaultCreateResult> {
        /// <summary>
        /// All fields are optional; null strings and arrays are omitted from the request.
        /// </summary>
        [XmlElement("field-1")]
        [Description("Generic/Dummy Field 1")]
        public string Field1 { get; set; }

        [XmlElement("field-2")]
        [Description("Generic/Dummy Field 2")]
        public string Field2 { get; set; }

        [XmlElement("field-3")]
        [Description("Generic/Dummy Field 3")]
        public string Field3 { get; set; }

        [XmlElement("field-4")]
        [Description("Generic/Dummy Field 4")]
        public string Field4 { get; set; }

        /// <summary>
        /// Serialized as "field-5" holding "string" children, one per array entry.
        /// </summary>
        [XmlArray("field-5")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 5")]
        public string[] Field5 { get; set; }

        /// <summary>
        /// Same wrapper layout as Field5, under "field-6".
        /// </summary>
        [XmlArray("field-6")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 6")]
        public string[] Field6 { get; set; }

        /// <summary>
        /// Holds the wire text so an unset flag differs from false. Use ReturnRecord; when absent
        /// the service default of false applies.
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the ntdtest-top-level on successful creation. Default:\r\n                     false")]
        public string ReturnRecordAsString { get; set; }
        /// <summary>
        /// Converts to and from ReturnRecordAsString; setting null clears the element.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, returns the ntdtest-top-level on successful creation. Default:\r\n                     false")]
        public bool? ReturnRecord { get { return Optional<bool>.FromString(this.ReturnRecordAsString); } set { this.ReturnRecordAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// Read by XmlSerializer by name; when false, "return-record" is not written at all.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified { get { return this.ReturnRecord.HasValue; } }
    }
}
