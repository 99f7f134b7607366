namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    #region Typedefs
    /// <summary>
    ///user defined type test-folding-list-1 passed via system-api
    ///<pre>Attributes: non-modifiable</pre>
    ///</summary>
    [XmlRootAttribute("test-folding-list-1")]
    public class TestFoldingList1 {
    ///<summary>
    ///  
    ///<pre>Required: false, Is Array: true</pre>
    ///</summary>
    [XmlArray("test-typedef-2")]
    [XmlArrayItem("test-folding-list-2")]
    [Description("Test output typedef 2")]
    public  TestFoldingList2[] TestTypedef2 {
        // Each TestFoldingList2 is written as a test-folding-list-2 element inside a single
        // test-typedef-2 wrapper. A null array leaves out the wrapper element entirely.
        get;
        set;
    }///<summary>
    ///Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable
    ///<pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
    public  string Zfield2 {
        // This is a plain string element. XmlSerializer leaves out string members that are null,
        // so an unset Zfield2 does not appear in the XML.
        get;
        set;
    }}

    ///<summary>
    ///user defined type test-folding-list-2 passed via system-api
    ///<pre>Attributes: non-modifiable</pre>
    ///</summary>
    [XmlRootAttribute("test-folding-list-2")]
    public class TestFoldingList2 {
    ///<summary>
    ///Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable
    ///<pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
    public  string Zfield3 {
        // The summary lists zfield3 as a key, but Required is false here. Null values are left out
        // of the XML rather than sent as empty elements.
        get;
        set;
    }///<summary>
    ///Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable
    ///<pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
    public  string Zfield4 {
        // This field is not a key, unlike Zfield3. Both fields sit side by side in each
        // test-folding-list-2 item.
        get;
        set;
    }}

    ///<summary>
    ///user defined type test-folding-list-3 passed via system-api
    ///<pre>Attributes: non-modifiable</pre>
    ///</summary>
    [XmlRootAttribute("test-folding-list-3")]
    public class TestFoldingList3 {
    ///<summary>
    ///Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable
    ///<pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
    public  string Zfield2 {
        // This is the same element name as TestFoldingList1.Zfield2, but it is a separate type, so
        // changes to one do not carry over to the other.
        get;
        set;
    }///<summary>
    ///Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable
    ///<pre>Required: false, Is Array: true</pre>
    ///</summary>
    [XmlArray("zfield3")]
    [XmlArrayItem("string")]
    [Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
    public  string[] Zfield3 {
        // The wrapper and the items use different names. Each value is written as a string element
        // inside a single zfield3 element, not as repeated zfield3 elements.
        get;
        set;
    }}

    ///<summary>
    ///type for test-key-optionality_table_Table table
    ///<pre>Attributes: non-modifiable</pre>
    ///</summary>
    [XmlRootAttribute("test-key-optionality-alt-td")]
    public class TestKeyOptionalityAltTd {
    ///<summary>
    ///Dummy field 1 Attributes: key, required-for-create, non-modifiable
    ///<pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield1")]
    [Description("Dummy field 1 Attributes: key, required-for-create, non-modifiable")]
    public  string Zfield1 {
        // In the alt row type all five fields are marked Required: true. In TestKeyOptionalityTd,
        // zfield2, zfield4 and zfield5 are Required: false.
        get;
        set;
    }///<summary>
    ///Dummy field 2 Attributes: key, optional-for-create, non-modifiable
    ///<pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Dummy field 2 Attributes: key, optional-for-create, non-modifiable")]
    public  string Zfield2 {
        // The summary calls this key optional-for-create, yet this row type marks it Required:
        // true. Both are left as they stand.
        get;
        set;
    }///<summary>
    ///Dummy field 3 Attributes: key, required-for-create, non-modifiable
    ///<pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Dummy field 3 Attributes: key, required-for-create, non-modifiable")]
    public  string Zfield3 {
        get;
        set;
    }///<summary>
    ///Dummy field 4 Attributes: key, optional-for-create, non-modifiable
    ///<pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Dummy field 4 Attributes: key, optional-for-create, non-modifiable")]
    public  string Zfield4 {
        get;
        set;
    }///<summary>
    ///Dummy field 5 Attributes: required-for-create, modifiable
    ///<pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield5")]
    [Description("Dummy field 5 Attributes: required-for-create, modifiable")]
    public  string Zfield5 {
        get;
        set;
    }}

    ///<summary>
    ///type for test-key-optionality_table_Table table
    ///<pre>Attributes: non-modifiable</pre>
    ///</summary>
    [XmlRootAttribute("test-key-optionality-td", Namespace="")]
    public partial class TestKeyOptionalityTd {
    ///<summary>
    ///Dummy field 1    Attributes: key, required-for-create, non-modifiable
    ///<pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield1")]
    [Description("Dummy field 1    Attributes: key, required-for-create, non-modifiable")]
    public  string Zfield1 {
        // This row type sets an empty root namespace, unlike TestKeyOptionalityAltTd. Every result
        // type below uses this row type for its items, including the alt-get and alt-create
        // results.
        get;
        set;
    }///<summary>
    ///Dummy field 2    Attributes: key, optional-for-create, non-modifiable
    ///<pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Dummy field 2    Attributes: key, optional-for-create, non-modifiable")]
    public  string Zfield2 {
        // This key is Required: false, so rows read back may leave it out. Its property is then
        // null.
        get;
        set;
    }///<summary>
    ///Dummy field 3    Attributes: key, required-for-create, non-modifiable
    ///<pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Dummy field 3    Attributes: key, required-for-create, non-modifiable")]
    public  string Zfield3 {
        get;
        set;
    }///<summary>
    ///Dummy field 4    Attributes: key, optional-for-create, non-modifiable
    ///<pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Dummy field 4    Attributes: key, optional-for-create, non-modifiable")]
    public  string Zfield4 {
        get;
        set;
    }///<summary>
    ///Dummy field 5    Attributes: required-for-create, modifiable
    ///<pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield5")]
    [Description("Dummy field 5    Attributes: required-for-create, modifiable")]
    public  string Zfield5 {
        get;
        set;
    }}

    #endregion
    #region Requests


    ///<summary>Key optionality test. This API is very similar to the existing test-key-optionality APIs, except that the alt-modify, alt-get, alt-destroy APIs require values for all the key elements.
    ///</summary>
    ///<returns>A <see cref="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityAltModifyResult" />.</returns>
    [XmlRootAttribute("test-key-optionality-alt-modify")]
    public class TestKeyOptionalityAltModify : IxraRix<TestKeyOptionalityAltModifyResult> {
    ///<summary>
    ///Dummy field 1<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield1")]
    [Description("Dummy field 1")]
    public  string Zfield1 {
        // Modify in the alt variant requires every key and also zfield5. Zfield5 is the only field
        // marked modifiable in the row types.
        get;
        set;
    }///<summary>
    ///Dummy field 2<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Dummy field 2")]
    public  string Zfield2 {
        get;
        set;
    }///<summary>
    ///Dummy field 3<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Dummy field 3")]
    public  string Zfield3 {
        get;
        set;
    }///<summary>
    ///Dummy field 4<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Dummy field 4")]
    public  string Zfield4 {
        get;
        set;
    }///<summary>
    ///Dummy field 5<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield5")]
    [Description("Dummy field 5")]
    public  string Zfield5 {
        get;
        set;
    }}

    ///<summary>Key optionality test. This API is very similar to the existing test-key-optionality APIs, except that the alt-modify, alt-get, alt-destroy APIs require values for all the key elements.
    ///</summary>
    ///<returns>A <see cref="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityAltGetResult" />.</returns>
    [XmlRootAttribute("test-key-optionality-alt-get")]
    public class TestKeyOptionalityAltGet : IxraRix<TestKeyOptionalityAltGetResult> {
    ///<summary>
    ///Dummy field 1<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield1")]
    [Description("Dummy field 1")]
    public  string Zfield1 {
        // In alt-get, only zfield1 and zfield2 are Required: true. zfield3 and zfield4 are
        // Required: false, even though the class summary says all keys are required.
        get;
        set;
    }///<summary>
    ///Dummy field 2<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Dummy field 2")]
    public  string Zfield2 {
        get;
        set;
    }///<summary>
    ///Dummy field 3<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Dummy field 3")]
    public  string Zfield3 {
        // zfield3 is left optional here, although TestKeyOptionalityAltDestroy and
        // TestKeyOptionalityAltModify require it.
        get;
        set;
    }///<summary>
    ///Dummy field 4<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Dummy field 4")]
    public  string Zfield4 {
        get;
        set;
    }///<summary>
    ///Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.<para /><pre>Required: false, Is Array: true</pre>
    ///</summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("test-key-optionality-alt-td")]
    [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
    public  Nested<TestKeyOptionalityAltTd> DesiredAttributes {
        // Items use the test-key-optionality-alt-td element name. The alt-get result returns
        // test-key-optionality-td items, so the request template and the returned rows are
        // different types.
        get;
        set;
    }}

    ///<summary>
    ///Key optionality test. This API is very similar to the existing test-key-optionality APIs, except that the alt-modify, alt-get, alt-destroy APIs require values for all the key elements.
    ///</summary>
    ///<returns>A <see cref="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityAltDestroyResult" />.</returns>
    [XmlRootAttribute("test-key-optionality-alt-destroy")]
    public class TestKeyOptionalityAltDestroy : IxraRix<TestKeyOptionalityAltDestroyResult> {
    ///<summary>
    ///Dummy field 1<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield1")]
    [Description("Dummy field 1")]
    public  string Zfield1 {
        // Destroy in the alt variant requires all four keys. zfield5 is not a key, so it is absent
        // here.
        get;
        set;
    }///<summary>
    ///Dummy field 2<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Dummy field 2")]
    public  string Zfield2 {
        get;
        set;
    }///<summary>
    ///Dummy field 3<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Dummy field 3")]
    public  string Zfield3 {
        get;
        set;
    }///<summary>
    ///Dummy field 4<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Dummy field 4")]
    public  string Zfield4 {
        get;
        set;
    }}

    ///<summary>Key optionality test. This API is a variant of the existing test-key-optionality APIs, except that all the optional elements are specified as required in the create API.
    ///</summary>
    ///<returns>A <see cref="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityAltCreateResult" />.</returns>
    [XmlRootAttribute("test-key-optionality-alt-create")]
    public class TestKeyOptionalityAltCreate : IxraRix<TestKeyOptionalityAltCreateResult> {
    ///<summary>
    ///If set to true, returns the test-key-optionality on successful creation.
    ///                     Default: false<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("return-record")]
    [Description("If set to true, returns the test-key-optionality on successful creation.\r\n                     Default: false")]
    public  string ReturnRecordAsString { get; set; }
    /// <summary>
    /// XmlSerializer skips this typed view. Only ReturnRecordAsString reaches the XML, so any
    /// change to the wire format belongs in that string property.
    /// </summary>
    [XmlIgnore]
    [Description("If set to true, returns the test-key-optionality on successful creation.\r\n                     Default: false")]
    public bool? ReturnRecord {
        // The bool? value is rebuilt from the string on every read. Nothing is stored twice, so
        // the two properties cannot fall out of step.
        get { return Optional<bool>.FromString(ReturnRecordAsString); }
        // Setting null stores whatever Optional<bool>.ToString returns for null.
        // ReturnRecordSpecified then follows from re-reading that string.
        set { ReturnRecordAsString = Optional<bool>.ToString(value); }
    }
    /// <summary>
    /// This property is hidden from the editor and from serialization. It reports whether
    /// ReturnRecord currently reads back as a value.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnRecordSpecified {
        // This is derived from ReturnRecord on every call and has no setter, so it cannot be
        // forced true or false on its own.
        get { return ReturnRecord != null; }
    }
    ///<summary>
    ///Dummy field 1<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield1")]
    [Description("Dummy field 1")]
    public  string Zfield1 {
        get;
        set;
    }///<summary>
    ///Dummy field 2<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Dummy field 2")]
    public  string Zfield2 {
        get;
        set;
    }///<summary>
    ///Dummy field 3<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Dummy field 3")]
    public  string Zfield3 {
        get;
        set;
    }///<summary>
    ///Dummy field 4<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Dummy field 4")]
    public  string Zfield4 {
        get;
        set;
    }///<summary>
    ///Dummy field 5<para /><pre>Required: true</pre>
    ///</summary>
    [XmlElement("zfield5")]
    [Description("Dummy field 5")]
    public  string Zfield5 {
        get;
        set;
    }}

    ///<summary>User defined API with all the options and folding enabled.
    ///</summary>
    ///<returns>A <see cref="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityModifyResult" />.</returns>
    [XmlRootAttribute("test-key-optionality-modify")]
    public class TestKeyOptionalityModify : IxraRix<TestKeyOptionalityModifyResult> {
    ///<summary>
    ///Dummy field 1<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield1")]
    [Description("Dummy field 1")]
    public  string Zfield1 {
        // In the non-alt modify every field, including every key, is Required: false. This matches
        // the "all the options" summary.
        get;
        set;
    }///<summary>
    ///Dummy field 2<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Dummy field 2")]
    public  string Zfield2 {
        get;
        set;
    }///<summary>
    ///Dummy field 3<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Dummy field 3")]
    public  string Zfield3 {
        get;
        set;
    }///<summary>
    ///Dummy field 4<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Dummy field 4")]
    public  string Zfield4 {
        get;
        set;
    }///<summary>
    ///Dummy field 5<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield5")]
    [Description("Dummy field 5")]
    public  string Zfield5 {
        get;
        set;
    }}

    ///<summary>Key optionality test. This API is very similar to the existing test-key-optionality APIs, except that the alt-modify, alt-get, alt-destroy APIs require values for all the key elements.
    ///</summary>
    ///<returns>A <see cref="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityGetResult" />.</returns>
    [XmlRootAttribute("test-key-optionality-get")]
    public class TestKeyOptionalityGet : IxraRix<TestKeyOptionalityGetResult> {
    ///<summary>
    ///Dummy field 1<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield1")]
    [Description("Dummy field 1")]
    public  string Zfield1 {
        // All four key filters are optional. A null field is left out of the request rather than
        // sent empty.
        get;
        set;
    }///<summary>
    ///Dummy field 2<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Dummy field 2")]
    public  string Zfield2 {
        get;
        set;
    }///<summary>
    ///Dummy field 3<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Dummy field 3")]
    public  string Zfield3 {
        get;
        set;
    }///<summary>
    ///Dummy field 4<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Dummy field 4")]
    public  string Zfield4 {
        get;
        set;
    }///<summary>
    ///Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.<para /><pre>Required: false, Is Array: true</pre>
    ///</summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("test-key-optionality-td")]
    [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
    public  Nested<TestKeyOptionalityTd> DesiredAttributes {
        // This is the same desired-attributes shape as in alt-get, but each item is a
        // test-key-optionality-td.
        get;
        set;
    }}

    ///<summary>
    ///Key optionality test. This API is very similar to the existing test-key-optionality APIs, except that the alt-modify, alt-get, alt-destroy APIs require values for all the key elements.
    ///</summary>
    ///<returns>A <see cref="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityDestroyResult" />.</returns>
    [XmlRootAttribute("test-key-optionality-destroy")]
    public class TestKeyOptionalityDestroy : IxraRix<TestKeyOptionalityDestroyResult> {
    ///<summary>
    ///Dummy field 1<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield1")]
    [Description("Dummy field 1")]
    public  string Zfield1 {
        // Unlike alt-destroy, every key here is Required: false.
        get;
        set;
    }///<summary>
    ///Dummy field 2<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Dummy field 2")]
    public  string Zfield2 {
        get;
        set;
    }///<summary>
    ///Dummy field 3<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Dummy field 3")]
    public  string Zfield3 {
        get;
        set;
    }///<summary>
    ///Dummy field 4<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Dummy field 4")]
    public  string Zfield4 {
        get;
        set;
    }}

    ///<summary>Key optionality test. This API has all optional elements, but all the keys are marked as optional-for-create too. However, the minOccurs for all the key elements are set to 1.
    ///</summary>
    ///<returns>A <see cref="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityCreateResult" />.</returns>
    [XmlRootAttribute("test-key-optionality-create")]
    public class TestKeyOptionalityCreate : IxraRix<TestKeyOptionalityCreateResult> {
    ///<summary>
    ///If set to true, returns the test-key-optionality on successful creation.
    ///                     Default: false<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("return-record")]
    [Description("If set to true, returns the test-key-optionality on successful creation.\r\n                     Default: false")]
    public  string ReturnRecordAsString { get; set; }
    /// <summary>
    /// This follows the same pattern as TestKeyOptionalityAltCreate.ReturnRecord. The string
    /// property is what gets serialized, and this view is ignored.
    /// </summary>
    [XmlIgnore]
    [Description("If set to true, returns the test-key-optionality on successful creation.\r\n                     Default: false")]
    public bool? ReturnRecord {
        // The bool? value is parsed from ReturnRecordAsString on each read.
        get { return Optional<bool>.FromString(ReturnRecordAsString); }
        set { ReturnRecordAsString = Optional<bool>.ToString(value); }
    }
    /// <summary>
    /// This is computed from ReturnRecord and cannot be set directly.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnRecordSpecified {
        get { return ReturnRecord != null; }
    }
    ///<summary>
    ///Dummy field 1<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield1")]
    [Description("Dummy field 1")]
    public  string Zfield1 {
        // The summary says the keys have minOccurs 1, but these properties are marked Required:
        // false. Null values are left out of the XML.
        get;
        set;
    }///<summary>
    ///Dummy field 2<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield2")]
    [Description("Dummy field 2")]
    public  string Zfield2 {
        get;
        set;
    }///<summary>
    ///Dummy field 3<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield3")]
    [Description("Dummy field 3")]
    public  string Zfield3 {
        get;
        set;
    }///<summary>
    ///Dummy field 4<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield4")]
    [Description("Dummy field 4")]
    public  string Zfield4 {
        get;
        set;
    }///<summary>
    ///Dummy field 5<para /><pre>Required: false</pre>
    ///</summary>
    [XmlElement("zfield5")]
    [Description("Dummy field 5")]
    public  string Zfield5 {
        get;
        set;
    }}

    #endregion
    #region Results


    ///<summary>ZAPI Result wrapper for test-key-optionality-alt-modify API.
    ///</summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityAltModifyResult")]
    public class TestKeyOptionalityAltModifyResult : ApiResult {
        }

    ///<summary>ZAPI Result wrapper for test-key-optionality-alt-get API.
    ///</summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityAltGetResult")]
    public class TestKeyOptionalityAltGetResult : ApiResult {
    ///<summary>
    ///The attributes of the test-key-optionality.<para /><pre>Required: false, Is Array: true</pre>
    ///</summary>
    [XmlArray("attributes")]
    [XmlArrayItem("test-key-optionality-td")]
    [Description("The attributes of the test-key-optionality.")]
    public  Nested<TestKeyOptionalityTd> Attributes {
        // The alt-get result holds test-key-optionality-td rows, not test-key-optionality-alt-td
        // rows.
        get;
        set;
    }}

    ///<summary>ZAPI Result wrapper for test-key-optionality-alt-destroy API.
    ///</summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityAltDestroyResult")]
    public class TestKeyOptionalityAltDestroyResult : ApiResult {
        }

    ///<summary>ZAPI Result wrapper for test-key-optionality-alt-create API.
    ///</summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityAltCreateResult")]
    public class TestKeyOptionalityAltCreateResult : ApiResult {
    ///<summary>
    ///The test-key-optionality created (keys or the entire object if requested)<para /><pre>Required: false, Is Array: true</pre>
    ///</summary>
    [XmlArray("result")]
    [XmlArrayItem("test-key-optionality-td")]
    [Description("The test-key-optionality created (keys or the entire object if requested)")]
    public  Nested<TestKeyOptionalityTd> Result {
        // This holds only the keys unless the request's return-record was true, in which case it
        // holds the whole row.
        get;
        set;
    }}

    ///<summary>ZAPI Result wrapper for test-key-optionality-modify API.
    ///</summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityModifyResult")]
    public partial class TestKeyOptionalityModifyResult : ApiResult {
        }

    ///<summary>ZAPI Result wrapper for test-key-optionality-get API.
    ///</summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityGetResult")]
    public class TestKeyOptionalityGetResult : ApiResult {
    ///<summary>
    ///The attributes of the test-key-optionality.<para /><pre>Required: false, Is Array: true</pre>
    ///</summary>
    [XmlArray("attributes")]
    [XmlArrayItem("test-key-optionality-td")]
    [Description("The attributes of the test-key-optionality.")]
    public  Nested<TestKeyOptionalityTd> Attributes {
        // Each "results" root carries a namespace named after its own type. This keeps result
        // types that share the same root name apart.
        get;
        set;
    }}

    ///<summary>ZAPI Result wrapper for test-key-optionality-destroy API.
    ///</summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityDestroyResult")]
    public class TestKeyOptionalityDestroyResult : ApiResult {
        }

    ///<summary>ZAPI Result wrapper for test-key-optionality-create API.
    ///</summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.TestKeyOptionalityCreateResult")]
    public class TestKeyOptionalityCreateResult : ApiResult {
    ///<summary>
    ///The test-key-optionality created (keys or the entire object if requested)<para /><pre>Required: false, Is Array: true</pre>
    ///</summary>
    [XmlArray("result")]
    [XmlArrayItem("test-key-optionality-td")]
    [Description("The test-key-optionality created (keys or the entire object if requested)")]
    public  Nested<TestKeyOptionalityTd> Result {
        // This has the same shape as TestKeyOptionalityAltCreateResult.Result. Its contents depend
        // on return-record in the same way.
        get;
        set;
    }}

    #endregion
}
