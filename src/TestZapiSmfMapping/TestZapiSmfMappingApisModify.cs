using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
///<summary>
///<para>Dummy/Generic API to test zapi construction, parsing and invoke.</para>
///</summary>
    [XmlRootAttribute("test-zapi-smf-mapping-apis-modify")]
public class TestZapiSmfMappingApisModify: IxraRix<TestZapiSmfMappingApisModifyResult> {
    /// <summary>
    /// Each typed field is stored as the raw XML text; bool and int views parse it on demand, so
    /// the string is the single source of truth.
    /// </summary>
    private string field1;
    private string field2;
    private string field3;
    private string field4;
    private string field5;
    /// <summary>
    /// Serialized as a "field-6" wrapper holding one "ntdtest-info" element per entry; a null array
    /// omits the wrapper.
    /// </summary>
    private ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] field6;
    private string nfield1;
    private string nfield2;
    private string nfield3;
    private string nfield4;
    private string nfield5;
    private ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] nfield6;
    /// <summary>
    /// Unlike the other scalar fields, this has no string backing and no Specified property, so it
    /// is written whenever it is not null.
    /// </summary>
    private Datetime nfield7;
    /// <summary>
    /// Each entry is written as a "datetime" item inside "nfield-8".
    /// </summary>
    private Datetime[] nfield8;

///<summary>
///<para>Dummy/Generic Field 1 accepts any string</para>
///</summary>
    [Description(@"Dummy/Generic Field 1 accepts any string")]
    [XmlElement("field-1")]
    public string Field1
    {
        get { return this.field1; }
        set { this.field1 = value; }
    }

///<summary>
///<para>Dummy/Generic Field 2 accepts any boolean</para>
///</summary>
    [Description(@"Dummy/Generic Field 2 accepts any boolean")]
    [XmlElement("field-2")]
    public string Field2AsString
    {
        // XmlSerializer binds "field-2" here; Field2 is only a typed view over this same string.
        get { return this.field2; }
        set { this.field2 = value; }
    }

///<summary>
///<para>Dummy/Generic Field 2 accepts any boolean</para>
///</summary>
    [Description(@"Dummy/Generic Field 2 accepts any boolean")]
    [XmlIgnore()]
    public bool? Field2
    {
        // Setting Field2 to null clears the string, which turns Field2Specified false and drops
        // "field-2" from the request.
        get { return Optional<bool>.FromString(this.Field2AsString); }
        set { this.Field2AsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// This property is used when serializing and deserialing the XML element 'field-2'.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field2Specified { get { return Field2.HasValue; } }

///<summary>
///<para>Dummy/Generic Field 3 accepts an integer</para>
///</summary>
    [Description(@"Dummy/Generic Field 3 accepts an integer")]
    [XmlElement("field-3")]
    public string Field3AsString
    {
        get { return this.field3; }
        set { this.field3 = value; }
    }

///<summary>
///<para>Dummy/Generic Field 3 accepts an integer</para>
///</summary>
    [Description(@"Dummy/Generic Field 3 accepts an integer")]
    [XmlIgnore()]
    public int? Field3
    {
        // Parsing as int means a value outside the int range gives no value through this view even
        // though the text is kept.
        get { return Optional<int>.FromString(this.Field3AsString); }
        set { this.Field3AsString = Optional<int>.ToString(value); }
    }

    /// <summary>
    /// This property is used when serializing and deserialing the XML element 'field-3'.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field3Specified { get { return Field3.HasValue; } }

///<summary>
///<para>Dummy/Generic Field 4 accepts any string</para>
///</summary>
    [Description(@"Dummy/Generic Field 4 accepts any string")]
    [XmlElement("field-4")]
    public string Field4
    {
        get { return this.field4; }
        set { this.field4 = value; }
    }

///<summary>
///<para>Dummy/Generic Field 5 accepts any string</para>
///</summary>
    [Description(@"Dummy/Generic Field 5 accepts any string")]
    [XmlElement("field-5")]
    public string Field5
    {
        get { return this.field5; }
        set { this.field5 = value; }
    }

///<summary>
///<para>Dummy Initiators accepts any string</para>
///</summary>
    [Description(@"Dummy Initiators accepts any string")]
    [XmlArray("field-6")]
    [XmlArrayItem("ntdtest-info")]
    public ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] Field6
    {
        get { return this.field6; }
        set { this.field6 = value; }
    }

///<summary>
///<para>Field for nested typedef</para>
///</summary>
    [Description(@"Field for nested typedef")]
    [XmlElement("nfield-1")]
    public string Nfield1
    {
        get { return this.nfield1; }
        set { this.nfield1 = value; }
    }

///<summary>
///<para>Field for nested typedef</para>
///</summary>
    [Description(@"Field for nested typedef")]
    [XmlElement("nfield-2")]
    public string Nfield2
    {
        get { return this.nfield2; }
        set { this.nfield2 = value; }
    }

///<summary>
///<para>Field for nested typedef</para>
///</summary>
    [Description(@"Field for nested typedef")]
    [XmlElement("nfield-3")]
    public string Nfield3
    {
        get { return this.nfield3; }
        set { this.nfield3 = value; }
    }

///<summary>
///<para>Field for nested typedef</para>
///</summary>
    [Description(@"Field for nested typedef")]
    [XmlElement("nfield-4")]
    public string Nfield4
    {
        get { return this.nfield4; }
        set { this.nfield4 = value; }
    }

///<summary>
///<para>Field for nested typedef</para>
///</summary>
    [Description(@"Field for nested typedef")]
    [XmlElement("nfield-5")]
    public string Nfield5
    {
        get { return this.nfield5; }
        set { this.nfield5 = value; }
    }

///<summary>
///<para>Field for nested typedef</para>
///</summary>
    [Description(@"Field for nested typedef")]
    [XmlArray("nfield-6")]
    [XmlArrayItem("ntdtest-info")]
    public ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] Nfield6
    {
        get { return this.nfield6; }
        set { this.nfield6 = value; }
    }

///<summary>
///<para>Field for nested typedef</para>
///</summary>
    [Description(@"Field for nested typedef")]
    [XmlElement("nfield-7")]
    public Datetime Nfield7
    {
        get { return this.nfield7; }
        set { this.nfield7 = value; }
    }

///<summary>
///<para>Field for nested typedef</para>
///</summary>
    [Description(@"Field for nested typedef")]
    [XmlArray("nfield-8")]
    [XmlArrayItem("datetime")]
    public Datetime[] Nfield8
    {
        get { return this.nfield8; }
        set { this.nfield8 = value; }
    }
}
}
