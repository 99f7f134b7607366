namespace ValriVik.Api.Cluster.Dummylun;

using ValriVik.Api;
using ValriVik.Api.Cluster;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

 
#pragma warning disable 1591

/// <summary>
/// Request for one page of a paged listing. To fetch everything, send the call again with Tag set
/// to the previous result's NextTag, and stop once NextTag comes back null; the first call usually
/// leaves Tag unset.
/// </summary>
[XmlRoot("dummylun-get-iter-alt")]
public class DummylunGetIterAlt : IxraRix<DummylunGetIterAltResult> {

    private Nested<DummylunInfo> desiredAttributes;
    private string getCloneBackingSnapshotAsString;
    private string maxRecordsAsString;
    private Nested<DummylunInfo> query;
    private string tag;

    /// <summary>
    ///Specify the attributes that should be returned. If not present, all attributes
    /// for which information is available will be returned. If present, only the
    /// desired attributes for which information is available will be returned.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("dummylun-info")]
    [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
    public Nested<DummylunInfo> DesiredAttributes {
        // The element names match the query: desired-attributes holding dummylun-info items. When
        // left null the element is omitted, and the server returns every available attribute.
        get{return this.desiredAttributes;}
        set{this.desiredAttributes = value;}
    }

    /// <summary>
    ///Get Backing Snapshot
    /// </summary>
    [XmlElement("get-clone-backing-snapshot")]
    [Description("Get Backing Snapshot")]
    public string GetCloneBackingSnapshotAsString {
      get{return this.getCloneBackingSnapshotAsString;}
      set{this.getCloneBackingSnapshotAsString = value;}
    }

    /// <summary>
    ///Get Backing Snapshot
    /// </summary>
    [XmlIgnore]
    [Description("Get Backing Snapshot")]
    public bool? GetCloneBackingSnapshot {
      // The typed view keeps no state of its own: it is parsed from the text field on every read,
      // and writing null clears the text so the element drops out of the request. Only the text
      // property is serialized, which lets an absent value stay distinct from false.
      get{return Optional<bool>.FromString(this.GetCloneBackingSnapshotAsString); }
      set{this.GetCloneBackingSnapshotAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// XmlSerializer reads this member by naming convention: when it returns false, the
    /// get-clone-backing-snapshot element is left out of the request entirely instead of being sent
    /// empty. It has no setter, so whether the element appears depends only on
    /// GetCloneBackingSnapshot, which is null exactly when the text field is null or does not
    /// parse.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    public bool GetCloneBackingSnapshotSpecified {
      get { return this.GetCloneBackingSnapshot != null; }
    }

    /// <summary>
    ///The maximum number of records to return in this call. Default: 20
    /// </summary>
    [XmlElement("max-records")]
    [Description("The maximum number of records to return in this call. Default: 20")]
    public string MaxRecordsAsString {
      get{return this.maxRecordsAsString;}
      set{this.maxRecordsAsString = value;}
    }

    /// <summary>
    ///The maximum number of records to return in this call. Default: 20
    /// </summary>
    [XmlIgnore]
    [Description("The maximum number of records to return in this call. Default: 20")]
    public long? MaxRecords {
      // Parsed again on each read, so setting MaxRecordsAsString directly is seen here
      // immediately. A null result means the element is not sent, leaving the record count to the
      // server; the interface text gives 20 as the default.
      get{return Optional<long>.FromString(this.MaxRecordsAsString); }
      set{this.MaxRecordsAsString = Optional<long>.ToString(value); }
    }

    /// <summary>
    /// Keeps max-records out of the request when MaxRecords is null, so an unset limit is never
    /// sent as an empty element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    public bool MaxRecordsSpecified {
      get { return this.MaxRecords != null; }
    }

    /// <summary>
    ///A query that specifies which objects to return. A query could be specified on
    /// any number of attributes in the dummylun object. All dummylun objects matching
    /// this query up to 'max-records' will be returned.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("dummylun-info")]
    [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the dummylun object. All dummylun objects matching\r\n                     this query up to 'max-records' will be returned.")]
    public Nested<DummylunInfo> Query {
        // The filter that selects which objects are returned. Each page carries at most
        // max-records of the matches.
        get{return this.query;}
        set{this.query = value;}
    }

    /// <summary>
    ///Specify the tag from the last call. It is usually not specified for the first call.
    /// For subsequent calls, copy values from the 'next-tag' obtained from the previous call.
    /// </summary>
    [XmlElement("tag")]
    [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
    public string Tag {
      get{return this.tag;}
      set{this.tag = value;}
    }
}

/// <summary>
/// One page of results. AreVolsBusy, AreVolsOnlining and NumRecords are plain value types, so a
/// reply that leaves them out reads as false or 0, the same as an explicit false or zero.
/// NumRecords gives the size of this page only.
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.DummylunGetIterAltResult")]
public class DummylunGetIterAltResult : ApiResult {

    private bool areVolsBusy;
    private bool areVolsOnlining;
    private DummylunInfo[] attributesList;
    private string nextTag;
    private long numRecords;

    /// <summary>
    ///Are volumes busy?
    /// </summary>
    [XmlElement("are-vols-busy")]
    [Description("Are volumes busy?")]
    public bool AreVolsBusy {
        get{return this.areVolsBusy;}
        set{this.areVolsBusy = value;}
    }

    /// <summary>
    ///Are volumes onlining?
    /// </summary>
    [XmlElement("are-vols-onlining")]
    [Description("Are volumes onlining?")]
    public bool AreVolsOnlining {
        get{return this.areVolsOnlining;}
        set{this.areVolsOnlining = value;}
    }

    /// <summary>
    ///The list of attributes of dummylun objects.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("dummylun-info")]
    [Description("The list of attributes of dummylun objects.")]
    public DummylunInfo[] AttributesList {
        // When the reply has no attributes-list element, this can be null rather than an empty
        // array, so check it before iterating.
        get{return this.attributesList;}
        set{this.attributesList = value;}
    }

    /// <summary>
    ///Tag for the next call. Not present when there are no more dummylun objects to
    /// return.
    /// </summary>
    [XmlElement("next-tag")]
    [Description("Tag for the next call. Not present when there are no more dummylun objects to\r\n                     return.")]
    public string NextTag {
        // Null when no more pages remain; this is the loop's stop condition, and it is passed back
        // unchanged as the next request's Tag.
        get{return this.nextTag;}
        set{this.nextTag = value;}
    }

    /// <summary>
    ///The number of records returned in this call.
    /// </summary>
    [XmlElement("num-records")]
    [Description("The number of records returned in this call.")]
    public long NumRecords {
        get{return this.numRecords;}
        set{this.numRecords = value;}
    }
}

/// <summary>
/// Key-0 through key-3 follow the order given in their descriptions: vserver, lun_path, volume,
/// lun. Filling them in that order keeps each value in the field it belongs to.
/// </summary>
[XmlRoot("dummylun-get-iter-alt-key-td")]
public class DummylunGetIterAltKeyTd {

    private string key0;
    private string key1;
    private string key2;
    private string key3;

    /// <summary>
    ///Field vserver
    /// </summary>
    [XmlElement("key-0")]
    [Description("Field vserver")]
    public string Key0 {
        get{return this.key0;}
        set{this.key0 = value;}
    }

    /// <summary>
    ///Field lun_path
    /// </summary>
    [XmlElement("key-1")]
    [Description("Field lun_path")]
    public string Key1 {
        get{return this.key1;}
        set{this.key1 = value;}
    }

    /// <summary>
    ///Field volume
    /// </summary>
    [XmlElement("key-2")]
    [Description("Field volume")]
    public string Key2 {
        get{return this.key2;}
        set{this.key2 = value;}
    }

    /// <summary>
    ///Field lun
    /// </summary>
    [XmlElement("key-3")]
    [Description("Field lun")]
    public string Key3 {
        get{return this.key3;}
        set{this.key3 = value;}
    }
}

/// <summary>
/// Uses the same key order as the alternate key type, but it is written under its own root element
/// name.
/// </summary>
[XmlRoot("dummylun-get-iter-key-td")]
public class DummylunGetIterKeyTd {

    private string key0;
    private string key1;
    private string key2;
    private string key3;

    /// <summary>
    ///Field vserver
    /// </summary>
    [XmlElement("key-0")]
    [Description("Field vserver")]
    public string Key0 {
        get{return this.key0;}
        set{this.key0 = value;}
    }

    /// <summary>
    ///Field lun_path
    /// </summary>
    [XmlElement("key-1")]
    [Description("Field lun_path")]
    public string Key1 {
        get{return this.key1;}
        set{this.key1 = value;}
    }

    /// <summary>
    ///Field volume
    /// </summary>
    [XmlElement("key-2")]
    [Description("Field volume")]
    public string Key2 {
        get{return this.key2;}
        set{this.key2 = value;}
    }

    /// <summary>
    ///Field lun
    /// </summary>
    [XmlElement("key-3")]
    [Description("Field lun")]
    public string Key3 {
        get{return this.key3;}
        set{this.key3 = value;}
    }
}

/// <summary>
/// Three boolean-like fields are kept as text so they can be missing, while State is a value type:
/// it is always written, and a reply without a state element reads back as the enum's default. The
/// descriptions mark which members are key, creatable or modifiable.
/// </summary>
[XmlRoot("dummylun-info")]
public class DummylunInfo {

    private string comment;
    private Group1KeysInfo group1Keys;
    private string isSpaceReservationEnabledAsString;
    private string mappedAsString;
    private string multiprotocolType;
    private string ostype;
    private string serialNumber;
    private Size size;
    /// <summary>
    /// Since this is not nullable, it cannot tell a missing state apart from the enum's first
    /// value.
    /// </summary>
    private LunstateEnum state;
    private Uuid uuid;

    /// <summary>
    ///LUN Comment Attributes: non-creatable, non-modifiable
    /// </summary>
    [XmlElement("comment")]
    [Description("LUN Comment Attributes: non-creatable, non-modifiable")]
    public string Comment {
      get{return this.comment;}
      set{this.comment = value;}
    }

    /// <summary>
    ///List of keys
    /// </summary>
    [XmlElement("group1-keys")]
    [Description("List of keys")]
    public Group1KeysInfo Group1Keys {
      get{return this.group1Keys;}
      set{this.group1Keys = value;}
    }

    /// <summary>
    ///Space Reservation Attributes: non-creatable, non-modifiable
    /// </summary>
    [XmlElement("is-space-reservation-enabled")]
    [Description("Space Reservation Attributes: non-creatable, non-modifiable")]
    public string IsSpaceReservationEnabledAsString {
      get{return this.isSpaceReservationEnabledAsString;}
      set{this.isSpaceReservationEnabledAsString = value;}
    }

    /// <summary>
    ///Space Reservation Attributes: non-creatable, non-modifiable
    /// </summary>
    [XmlIgnore]
    [Description("Space Reservation Attributes: non-creatable, non-modifiable")]
    public bool? IsSpaceReservationEnabled {
      // Derived from the text field in both directions; the text field is the only serialized
      // form, so an absent element reads back as null.
      get{return Optional<bool>.FromString(this.IsSpaceReservationEnabledAsString); }
      set{this.IsSpaceReservationEnabledAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// Controls whether is-space-reservation-enabled is written at all. It depends only on the
    /// parsed value, so text that does not parse as a boolean is also left out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    public bool IsSpaceReservationEnabledSpecified {
      get { return this.IsSpaceReservationEnabled != null; }
    }

    /// <summary>
    ///LUN Mapped Attributes: non-creatable, non-modifiable
    /// </summary>
    [XmlElement("mapped")]
    [Description("LUN Mapped Attributes: non-creatable, non-modifiable")]
    public string MappedAsString {
      get{return this.mappedAsString;}
      set{this.mappedAsString = value;}
    }

    /// <summary>
    ///LUN Mapped Attributes: non-creatable, non-modifiable
    /// </summary>
    [XmlIgnore]
    [Description("LUN Mapped Attributes: non-creatable, non-modifiable")]
    public bool? Mapped {
      // Text-backed like the other optional booleans, so null stands for an element that was not
      // present.
      get{return Optional<bool>.FromString(this.MappedAsString); }
      set{this.MappedAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// As with the other Specified members, mapped is written only when Mapped parses to a value;
    /// null means the element is absent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    public bool MappedSpecified {
      get { return this.Mapped != null; }
    }

    /// <summary>
    ///OS type of the LUN Attributes: non-creatable, non-modifiable
    /// </summary>
    [XmlElement("multiprotocol-type")]
    [Description("OS type of the LUN Attributes: non-creatable, non-modifiable")]
    public string MultiprotocolType {
      get{return this.multiprotocolType;}
      set{this.multiprotocolType = value;}
    }

    /// <summary>
    ///OS type of the LUN Attributes: required-for-create, non-modifiable
    /// </summary>
    [XmlElement("ostype")]
    [Description("OS type of the LUN Attributes: required-for-create, non-modifiable")]
    public string Ostype {
      get{return this.ostype;}
      set{this.ostype = value;}
    }

    /// <summary>
    ///LUN Serial Number Attributes: non-creatable, non-modifiable
    /// </summary>
    [XmlElement("serial-number")]
    [Description("LUN Serial Number Attributes: non-creatable, non-modifiable")]
    public string SerialNumber {
      get{return this.serialNumber;}
      set{this.serialNumber = value;}
    }

    /// <summary>
    ///LUN size Attributes: required-for-create, modifiable
    /// </summary>
    [XmlElement("size")]
    [Description("LUN size Attributes: required-for-create, modifiable")]
    public Size Size {
      get{return this.size;}
      set{this.size = value;}
    }

    /// <summary>
    ///LUN State Attributes: optional-for-create, modifiable Possible values: <ul> <li>
    /// "online" - LUN is administratively online, <li> "offline" - LUN is adminitratively
    /// offline or the reason is unknown, <li> "nvfail" - LUN was automatically taken
    /// offline due to NVRAM failure, <li> "space_error" - LUN was automatically taken
    /// offline due to insufficient space, <li> "foreign_lun_error" - LUN was automatically
    /// taken offline due to a media error on the associated foreign LUN </ul>
    /// </summary>
    [XmlElement("state")]
    [Description("LUN State Attributes: optional-for-create, modifiable Possible values: <ul> <li>\r\n                     \"online\" - LUN is administratively online, <li> \"offline\" - LUN is\r\n                     adminitratively offline or the reason is unknown, <li> \"nvfail\" - LUN was\r\n                     automatically taken offline due to NVRAM failure, <li> \"space_error\" - LUN was\r\n                     automatically taken offline due to insufficient space, <li>\r\n                     \"foreign_lun_error\" - LUN was automatically taken offline due to a media error\r\n                     on the associated foreign LUN </ul>")]
    public LunstateEnum State {
      get{return this.state;}
      set{this.state = value;}
    }

    /// <summary>
    ///UUID of the LUN Attributes: non-creatable, non-modifiable
    /// </summary>
    [XmlElement("uuid")]
    [Description("UUID of the LUN Attributes: non-creatable, non-modifiable")]
    public Uuid Uuid {
      get{return this.uuid;}
      set{this.uuid = value;}
    }
}

/// <summary>
/// This request has no parameters, so it is written as an empty element under its root name.
/// </summary>
[XmlRoot("dummylun-list-info")]
public class DummylunListInfo : IxraRix<DummylunListInfoResult> {
}

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.DummylunListInfoResult")]
public class DummylunListInfoResult : ApiResult {

    private DummylunInfo[] attributesList;

    /// <summary>
    ///The list of attributes of dummylun objects.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("dummylun-info")]
    [Description("The list of attributes of dummylun objects.")]
    public DummylunInfo[] AttributesList {
        get{return this.attributesList;}
        set{this.attributesList = value;}
    }
}

[XmlRoot("dummylun-list-info-alt")]
public class DummylunListInfoAlt : IxraRix<DummylunListInfoAltResult> {

    private NonReposVserverName vserver;

    /// <summary>
    ///Vserver Name
    /// </summary>
    [XmlElement("vserver")]
    [Description("Vserver Name")]
    public NonReposVserverName Vserver {
      get{return this.vserver;}
      set{this.vserver = value;}
    }
}

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.DummylunListInfoAltResult")]
public class DummylunListInfoAltResult : ApiResult {

    private VolumeName[] volume;

    /// <summary>
    ///Volume Name
    /// </summary>
    [XmlArray("volume")]
    [XmlArrayItem("volume-name")]
    [Description("Volume Name")]
    public VolumeName[] Volume {
        get{return this.volume;}
        set{this.volume = value;}
    }
}

[XmlRoot("dummylun-list-info-alt1")]
public class DummylunListInfoAlt1 : IxraRix<DummylunListInfoAlt1Result> {

    private NonReposVserverName vserver;

    /// <summary>
    ///Vserver Name
    /// </summary>
    [XmlElement("vserver")]
    [Description("Vserver Name")]
    public NonReposVserverName Vserver {
      get{return this.vserver;}
      set{this.vserver = value;}
    }
}

/// <summary>
/// Each output item is a group1-keys-info element holding one LUN's keys.
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.DummylunListInfoAlt1Result")]
public class DummylunListInfoAlt1Result : ApiResult {

    private Group1KeysInfo[] output;

    /// <summary>
    ///List of keys
    /// </summary>
    [XmlArray("output")]
    [XmlArrayItem("group1-keys-info")]
    [Description("List of keys")]
    public Group1KeysInfo[] Output {
        get{return this.output;}
        set{this.output = value;}
    }
}

[XmlRoot("dummylun-list-info-alt2")]
public class DummylunListInfoAlt2 : IxraRix<DummylunListInfoAlt2Result> {

    /// <summary>
    /// A value-type field, so it is sent with every request, holding the enum default when nothing
    /// was assigned.
    /// </summary>
    private LunstateEnum state;
    private VolumeName volume;
    private NonReposVserverName vserver;

    /// <summary>
    ///LUN State
    /// </summary>
    [XmlElement("state")]
    [Description("LUN State")]
    public LunstateEnum State {
      get{return this.state;}
      set{this.state = value;}
    }

    /// <summary>
    ///Volume Name
    /// </summary>
    [XmlElement("volume")]
    [Description("Volume Name")]
    public VolumeName Volume {
      get{return this.volume;}
      set{this.volume = value;}
    }

    /// <summary>
    ///Vserver Name
    /// </summary>
    [XmlElement("vserver")]
    [Description("Vserver Name")]
    public NonReposVserverName Vserver {
      get{return this.vserver;}
      set{this.vserver = value;}
    }
}

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.DummylunListInfoAlt2Result")]
public class DummylunListInfoAlt2Result : ApiResult {

    private Optionaltest[] output;

    /// <summary>
    ///Test optional output
    /// </summary>
    [XmlArray("output")]
    [XmlArrayItem("optionaltest")]
    [Description("Test optional output")]
    public Optionaltest[] Output {
        get{return this.output;}
        set{this.output = value;}
    }
}

/// <summary>
/// Lun, Path and Volume identify the target, and Size and State carry the new values. State is a
/// value type and is therefore always sent, even when only the size is meant to change.
/// </summary>
[XmlRoot("dummylun-modify")]
public class DummylunModify : IxraRix<DummylunModifyResult> {

    private string lun;
    private string path;
    private Size size;
    private LunstateEnum state;
    private VolumeName volume;

    /// <summary>
    ///LUN Name
    /// </summary>
    [XmlElement("lun")]
    [Description("LUN Name")]
    public string Lun {
      get{return this.lun;}
      set{this.lun = value;}
    }

    /// <summary>
    ///LUN Path
    /// </summary>
    [XmlElement("path")]
    [Description("LUN Path")]
    public string Path {
      get{return this.path;}
      set{this.path = value;}
    }

    /// <summary>
    ///LUN size
    /// </summary>
    [XmlElement("size")]
    [Description("LUN size")]
    public Size Size {
      get{return this.size;}
      set{this.size = value;}
    }

    /// <summary>
    ///LUN State Possible values: <ul> <li> "online" - LUN is administratively online,
    /// <li> "offline" - LUN is adminitratively offline or the reason is unknown, <li>
    /// "nvfail" - LUN was automatically taken offline due to NVRAM failure, <li> "space_error"
    /// - LUN was automatically taken offline due to insufficient space, <li> "foreign_lun_error"
    /// - LUN was automatically taken offline due to a media error on the associated
    /// foreign LUN </ul>
    /// </summary>
    [XmlElement("state")]
    [Description("LUN State Possible values: <ul> <li> \"online\" - LUN is administratively\r\n                     online, <li> \"offline\" - LUN is adminitratively offline or the reason is\r\n                     unknown, <li> \"nvfail\" - LUN was automatically taken offline due to NVRAM\r\n                     failure, <li> \"space_error\" - LUN was automatically taken offline due to\r\n                     insufficient space, <li> \"foreign_lun_error\" - LUN was automatically taken\r\n                     offline due to a media error on the associated foreign LUN </ul>")]
    public LunstateEnum State {
      get{return this.state;}
      set{this.state = value;}
    }

    /// <summary>
    ///Volume Name
    /// </summary>
    [XmlElement("volume")]
    [Description("Volume Name")]
    public VolumeName Volume {
      get{return this.volume;}
      set{this.volume = value;}
    }
}

/// <summary>
/// Success or failure is reported through the ApiResult base; this type adds no fields.
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.DummylunModifyResult")]
public class DummylunModifyResult : ApiResult {
}

/// <summary>
/// A key set for one LUN. Per the descriptions, Vserver cannot be set at create time, while the
/// other three are optional for create; none of the four can be modified.
/// </summary>
[XmlRoot("group1-keys-info")]
public class Group1KeysInfo {

    private string lun;
    private string path;
    private VolumeName volume;
    private NonReposVserverName vserver;

    /// <summary>
    ///LUN Name Attributes: key, optional-for-create, non-modifiable
    /// </summary>
    [XmlElement("lun")]
    [Description("LUN Name Attributes: key, optional-for-create, non-modifiable")]
    public string Lun {
      get{return this.lun;}
      set{this.lun = value;}
    }

    /// <summary>
    ///LUN Path Attributes: key, optional-for-create, non-modifiable
    /// </summary>
    [XmlElement("path")]
    [Description("LUN Path Attributes: key, optional-for-create, non-modifiable")]
    public string Path {
      get{return this.path;}
      set{this.path = value;}
    }

    /// <summary>
    ///Volume Name Attributes: key, optional-for-create, non-modifiable
    /// </summary>
    [XmlElement("volume")]
    [Description("Volume Name Attributes: key, optional-for-create, non-modifiable")]
    public VolumeName Volume {
      get{return this.volume;}
      set{this.volume = value;}
    }

    /// <summary>
    ///Vserver Name Attributes: key, non-creatable, non-modifiable
    /// </summary>
    [XmlElement("vserver")]
    [Description("Vserver Name Attributes: key, non-creatable, non-modifiable")]
    public NonReposVserverName Vserver {
      get{return this.vserver;}
      set{this.vserver = value;}
    }
}

/// <summary>
/// A generic action carrying four free-form text fields. Any field left null is not written.
/// </summary>
[XmlRoot("ntdtest-action-only-dothat")]
public class NtdtestActionOnlyDothat : IxraRix<NtdtestActionOnlyDothatResult> {

    private string field1;
    private string field2;
    private string field3;
    private string field4;

    /// <summary>
    ///Dummy/Generic Action Field 1
    /// </summary>
    [XmlElement("field-1")]
    [Description("Dummy/Generic Action Field 1")]
    public string Field1 {
      get{return this.field1;}
      set{this.field1 = value;}
    }

    /// <summary>
    ///Dummy/Generic Action Field 2
    /// </summary>
    [XmlElement("field-2")]
    [Description("Dummy/Generic Action Field 2")]
    public string Field2 {
      get{return this.field2;}
      set{this.field2 = value;}
    }

    /// <summary>
    ///Dummy/Generic Action Field 3
    /// </summary>
    [XmlElement("field-3")]
    [Description("Dummy/Generic Action Field 3")]
    public string Field3 {
      get{return this.field3;}
      set{this.field3 = value;}
    }

    /// <summary>
    ///Dummy/Generic Action Field 4
    /// </summary>
    [XmlElement("field-4")]
    [Description("Dummy/Generic Action Field 4")]
    public string Field4 {
      get{return this.field4;}
      set{this.field4 = value;}
    }
}

/// <summary>
/// Nothing beyond what ApiResult carries is returned.
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.NtdtestActionOnlyDothatResult")]
public class NtdtestActionOnlyDothatResult : ApiResult {
}
#pragma warning restore 1591
