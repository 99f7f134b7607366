/*
 * Defines the XML-serializable request and result shapes for two object kinds, autogenzapi2 and
 * autogenzapi3. Each request class derives from IxraRix, with its matching result type as the
 * generic argument. Each result class derives from ApiResult and uses the shared root name
 * "results", with a namespace equal to its own full type name. Object attributes travel in the
 * Info classes: requests send them as query or desired-attribute templates, and get-iter results
 * return them as lists. Values that may be absent are stored as strings and exposed through
 * nullable typed properties that convert via Optional<T>, so the string field is the only stored
 * state.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;


#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Dummy
{
  /// <summary>
  /// The generic argument pairs this create request with Autogenzapi2CreateResult as its result
  /// type.
  /// </summary>
  [XmlRoot("autogenzapi2-create")]
  public class Autogenzapi2Create : IxraRix<Autogenzapi2CreateResult> {
      private string field1;
      private string field4;
      private string field5;
      /// <summary>
      /// Because id is a non-nullable long, XmlSerializer always writes an id element, so a request
      /// whose Id was never set goes out with id 0 rather than omitting it.
      /// </summary>
      private long id;
      private string name;
      /// <summary>
      /// Kept as a string so the element can be absent, since XmlSerializer leaves out null
      /// strings; ReturnRecord is the typed view over this same field.
      /// </summary>
      private string returnRecord;

      [Description("optional field1")]
      [XmlElement("field1")]
      public string Field1 { get { return this.field1; } set { this.field1 = value; } }

      [Description("write-noread field4")]
      [XmlElement("field4")]
      public string Field4 { get { return this.field4; } set { this.field4 = value; } }

      [Description("create-noread field5")]
      [XmlElement("field5")]
      public string Field5 { get { return this.field5; } set { this.field5 = value; } }

      [Description("id of object")]
      [XmlElement("id")]
      public long Id { get { return this.id; } set { this.id = value; } }

      [Description("name of object")]
      [XmlElement("name")]
      public string Name { get { return this.name; } set { this.name = value; } }

      [Description("If set to true, returns the autogenzapi2 on successful creation. Default: false")]
      [XmlElement("return-record")]
      public string ReturnRecordAsString { get { return this.returnRecord; } set { this.returnRecord = value; } }

      [XmlIgnore]
      [Description("If set to true, returns the autogenzapi2 on successful creation. Default: false")]

      public bool? ReturnRecord
      {
          get
          {
              // Each read parses the string field again, so a value set through
              // ReturnRecordAsString or read from XML shows up here without any separate sync
              // step.
              return Optional<bool>.FromString(this.returnRecord);
          }
          set
          {
              // Writes route through ReturnRecordAsString, so both views share the single
              // returnRecord field; whatever Optional<bool>.ToString returns for the value,
              // including for null, becomes the stored string.
              this.ReturnRecordAsString = Optional<bool>.ToString(value);
          }
      }

      // Used by the XmlSerializer to Specify when to generate the XML Element or not
      [XmlIgnore]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool ReturnRecordSpecified { get { return this.ReturnRecord != null; } }
  }

  /// <summary>
  /// Every result class here uses the root name "results", so this namespace, set to the type's
  /// full name, is what tells the result types apart for XmlSerializer.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.Autogenzapi2CreateResult")]
  public class Autogenzapi2CreateResult : ApiResult {
      /// <summary>
      /// The XmlArray/XmlArrayItem pair below writes this as a "result" element wrapping
      /// autogenzapi2-info children.
      /// </summary>
      private Nested<Autogenzapi2Info> result;

      [Description("The autogenzapi2 created (keys or the entire object if requested)")]
      [XmlArray("result")]
      [XmlArrayItem("autogenzapi2-info")]
      public Nested<Autogenzapi2Info> Result { get { return this.result; } set { this.result = value; } }
  }

  /// <summary>
  /// Destroy carries only the id, which is a non-nullable long like the one in create, so id 0 is
  /// sent if it is never set.
  /// </summary>
  [XmlRoot("autogenzapi2-destroy")]
  public class Autogenzapi2Destroy : IxraRix<Autogenzapi2DestroyResult> {
      private long id;

      [Description("id of object")]
      [XmlElement("id")]
      public long Id { get { return this.id; } set { this.id = value; } }
  }

  /// <summary>
  /// Empty body, so the result carries only what ApiResult defines.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.Autogenzapi2DestroyResult")]
  public class Autogenzapi2DestroyResult : ApiResult {
  }

  /// <summary>
  /// All four members are reference types, so XmlSerializer omits any left null and only the
  /// members that were set appear in the request.
  /// </summary>
  [XmlRoot("autogenzapi2-get-iter")]
  public class Autogenzapi2GetIter : IxraRix<Autogenzapi2GetIterResult> {
      /// <summary>
      /// Filled with Info objects whose set members mark the attributes to return; it is written
      /// under desired-attributes with autogenzapi2-info items.
      /// </summary>
      private Nested<Autogenzapi2Info> desiredAttributes;
      /// <summary>
      /// String storage lets max-records be absent; MaxRecords converts to and from it.
      /// </summary>
      private string maxRecords;
      private Nested<Autogenzapi2Info> query;
      private string tag;

      [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
      [XmlArray("desired-attributes")]
      [XmlArrayItem("autogenzapi2-info")]
      public Nested<Autogenzapi2Info> DesiredAttributes { get { return this.desiredAttributes; } set { this.desiredAttributes = value; } }

      [Description("The maximum number of records to return in this call. Default: 20")]
      [XmlElement("max-records")]
      public string MaxRecordsAsString { get { return this.maxRecords; } set { this.maxRecords = value; } }

      [XmlIgnore]
      [Description("The maximum number of records to return in this call. Default: 20")]

      public long? MaxRecords
      {
          get
          {
              // After MaxRecords = 50, the field holds whatever Optional<long>.ToString(50)
              // produced, and this getter parses that same string back to get the value.
              return Optional<long>.FromString(this.maxRecords);
          }
          set
          {
              this.MaxRecordsAsString = Optional<long>.ToString(value);
          }
      }

      // Used by the XmlSerializer to Specify when to generate the XML Element or not
      [XmlIgnore]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool MaxRecordsSpecified { get { return this.MaxRecords != null; } }

      /// <summary>
      /// Info objects act as a match template here; their unset members stay null and are not
      /// written.
      /// </summary>
      [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the autogenzapi2 object. All autogenzapi2 objects\r\n                     matching this query up to 'max-records' will be returned.")]
      [XmlArray("query")]
      [XmlArrayItem("autogenzapi2-info")]
      public Nested<Autogenzapi2Info> Query { get { return this.query; } set { this.query = value; } }

      /// <summary>
      /// No code here links this to a result; to fetch the next page, the caller copies NextTag
      /// from the previous Autogenzapi2GetIterResult into this property.
      /// </summary>
      [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
      [XmlElement("tag")]
      public string Tag { get { return this.tag; } set { this.tag = value; } }
  }

  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.Autogenzapi2GetIterResult")]
  public class Autogenzapi2GetIterResult : ApiResult {
      /// <summary>
      /// Serialized as attributes-list wrapping autogenzapi2-info entries; this is a plain array,
      /// unlike the Nested wrapper the request side uses.
      /// </summary>
      private Autogenzapi2Info[] attributesList;
      /// <summary>
      /// When the response has no next-tag element this stays null, so a caller paging through
      /// results can stop when it is null.
      /// </summary>
      private string nextTag;
      /// <summary>
      /// Because this is a plain long, a missing num-records element deserializes as 0; nothing
      /// checks it against the length of AttributesList.
      /// </summary>
      private long numRecords;

      [Description("The list of attributes of autogenzapi2 objects.")]
      [XmlArray("attributes-list")]
      [XmlArrayItem("autogenzapi2-info")]
      public Autogenzapi2Info[] AttributesList { get { return this.attributesList; } set { this.attributesList = value; } }

      [Description("Tag for the next call. Not present when there are no more autogenzapi2 objects\r\n                     to return.")]
      [XmlElement("next-tag")]
      public string NextTag { get { return this.nextTag; } set { this.nextTag = value; } }

      [Description("The number of records returned in this call.")]
      [XmlElement("num-records")]
      public long NumRecords { get { return this.numRecords; } set { this.numRecords = value; } }
  }

  /// <summary>
  /// Has no IxraRix base, so it is not a request; it holds two key values as raw strings, with no
  /// typed conversion like the one in Info.
  /// </summary>
  [XmlRoot("autogenzapi2-get-iter-key-td")]
  public class Autogenzapi2GetIterKeyTd {
      private string key0;
      private string key1;

      [Description("Field vserver")]
      [XmlElement("key-0")]
      public string Key0 { get { return this.key0; } set { this.key0 = value; } }

      [Description("Field id")]
      [XmlElement("key-1")]
      public string Key1 { get { return this.key1; } set { this.key1 = value; } }
  }

  /// <summary>
  /// Every member is a string or a VserverName, so absent elements deserialize as null and null
  /// members are skipped on output; this lets one class serve as a full record, a partial query, or
  /// a desired-attributes template.
  /// </summary>
  [XmlRoot("autogenzapi2-info")]
  public class Autogenzapi2Info {
      private string field1;
      private string field3;
      private string field4;
      private string field5;
      private string field6;
      /// <summary>
      /// Stored as a string here, although requests send id as a long, so Info can leave it out; Id
      /// parses it on demand.
      /// </summary>
      private string id;
      private string name;
      /// <summary>
      /// vserver appears only in this class and is not sent by any create or modify request.
      /// </summary>
      private VserverName vserver;

      [Description("optional field1 Attributes: optional-for-create, modifiable")]
      [XmlElement("field1")]
      public string Field1 { get { return this.field1; } set { this.field1 = value; } }

      [Description("show-noread field3 Attributes: non-creatable, non-modifiable")]
      [XmlElement("field3")]
      public string Field3 { get { return this.field3; } set { this.field3 = value; } }

      [Description("write-noread field4 Attributes: required-for-create, modifiable")]
      [XmlElement("field4")]
      public string Field4 { get { return this.field4; } set { this.field4 = value; } }

      [Description("create-noread field5 Attributes: required-for-create, non-modifiable")]
      [XmlElement("field5")]
      public string Field5 { get { return this.field5; } set { this.field5 = value; } }

      [Description("modify-noread field6 Attributes: non-creatable, modifiable")]
      [XmlElement("field6")]
      public string Field6 { get { return this.field6; } set { this.field6 = value; } }

      [Description("id of object Attributes: key, required-for-create, non-modifiable")]
      [XmlElement("id")]
      public string IdAsString { get { return this.id; } set { this.id = value; } }

      [XmlIgnore]
      [Description("id of object Attributes: key, required-for-create, non-modifiable")]

      public long? Id
      {
          get
          {
              // Parses the string on every read, so IdSpecified, which tests this result for null,
              // follows whatever IdAsString currently holds.
              return Optional<long>.FromString(this.id);
          }
          set
          {
              // Writes through IdAsString, so the id field remains the only storage.
              this.IdAsString = Optional<long>.ToString(value);
          }
      }

      // Used by the XmlSerializer to Specify when to generate the XML Element or not
      [XmlIgnore]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool IdSpecified { get { return this.Id != null; } }

      [Description("name of object Attributes: required-for-create, modifiable")]
      [XmlElement("name")]
      public string Name { get { return this.name; } set { this.name = value; } }

      [Description("vserver name Attributes: key, non-creatable, non-modifiable")]
      [XmlElement("vserver")]
      public VserverName Vserver { get { return this.vserver; } set { this.vserver = value; } }
  }

  /// <summary>
  /// Modify sends field1, field4, field6 and name, while create sends field1, field4 and field5; id
  /// is again a non-nullable long and is always emitted.
  /// </summary>
  [XmlRoot("autogenzapi2-modify")]
  public class Autogenzapi2Modify : IxraRix<Autogenzapi2ModifyResult> {
      private string field1;
      private string field4;
      private string field6;
      private long id;
      private string name;

      [Description("optional field1")]
      [XmlElement("field1")]
      public string Field1 { get { return this.field1; } set { this.field1 = value; } }

      [Description("write-noread field4")]
      [XmlElement("field4")]
      public string Field4 { get { return this.field4; } set { this.field4 = value; } }

      [Description("modify-noread field6")]
      [XmlElement("field6")]
      public string Field6 { get { return this.field6; } set { this.field6 = value; } }

      [Description("id of object")]
      [XmlElement("id")]
      public long Id { get { return this.id; } set { this.id = value; } }

      [Description("name of object")]
      [XmlElement("name")]
      public string Name { get { return this.name; } set { this.name = value; } }
  }

  /// <summary>
  /// Empty body, so only ApiResult members are available on this result.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.Autogenzapi2ModifyResult")]
  public class Autogenzapi2ModifyResult : ApiResult {
  }

  /// <summary>
  /// Has the same shape as the autogenzapi2 create request but carries only id, name and
  /// return-record.
  /// </summary>
  [XmlRoot("autogenzapi3-create")]
  public class Autogenzapi3Create : IxraRix<Autogenzapi3CreateResult> {
      private long id;
      private string name;
      /// <summary>
      /// A string so return-record can be omitted; ReturnRecord converts it through
      /// Optional&lt;bool&gt;.
      /// </summary>
      private string returnRecord;

      [Description("id of object")]
      [XmlElement("id")]
      public long Id { get { return this.id; } set { this.id = value; } }

      [Description("name of object")]
      [XmlElement("name")]
      public string Name { get { return this.name; } set { this.name = value; } }

      [Description("If set to true, returns the autogenzapi3 on successful creation. Default: false")]
      [XmlElement("return-record")]
      public string ReturnRecordAsString { get { return this.returnRecord; } set { this.returnRecord = value; } }

      [XmlIgnore]
      [Description("If set to true, returns the autogenzapi3 on successful creation. Default: false")]

      public bool? ReturnRecord
      {
          get
          {
              // Each read reparses the stored string, so this never holds its own copy of the
              // flag.
              return Optional<bool>.FromString(this.returnRecord);
          }
          set
          {
              this.ReturnRecordAsString = Optional<bool>.ToString(value);
          }
      }

      // Used by the XmlSerializer to Specify when to generate the XML Element or not
      [XmlIgnore]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool ReturnRecordSpecified { get { return this.ReturnRecord != null; } }
  }

  /// <summary>
  /// Distinguished from the other "results" roots only by this type-name namespace.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.Autogenzapi3CreateResult")]
  public class Autogenzapi3CreateResult : ApiResult {
      /// <summary>
      /// Written as a "result" wrapper with autogenzapi3-info items.
      /// </summary>
      private Nested<Autogenzapi3Info> result;

      [Description("The autogenzapi3 created (keys or the entire object if requested)")]
      [XmlArray("result")]
      [XmlArrayItem("autogenzapi3-info")]
      public Nested<Autogenzapi3Info> Result { get { return this.result; } set { this.result = value; } }
  }

  /// <summary>
  /// Only the long id is sent, and it is emitted even when it is 0.
  /// </summary>
  [XmlRoot("autogenzapi3-destroy")]
  public class Autogenzapi3Destroy : IxraRix<Autogenzapi3DestroyResult> {
      private long id;

      [Description("id of object")]
      [XmlElement("id")]
      public long Id { get { return this.id; } set { this.id = value; } }
  }

  /// <summary>
  /// Empty body, so this result adds nothing to ApiResult.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.Autogenzapi3DestroyResult")]
  public class Autogenzapi3DestroyResult : ApiResult {
  }

  /// <summary>
  /// Mirrors the autogenzapi2 iterator, with autogenzapi3-info as the item element for both
  /// templates.
  /// </summary>
  [XmlRoot("autogenzapi3-get-iter")]
  public class Autogenzapi3GetIter : IxraRix<Autogenzapi3GetIterResult> {
      private Nested<Autogenzapi3Info> desiredAttributes;
      /// <summary>
      /// String storage for max-records, so the element can be absent; MaxRecords is the typed
      /// view.
      /// </summary>
      private string maxRecords;
      private Nested<Autogenzapi3Info> query;
      private string tag;

      [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
      [XmlArray("desired-attributes")]
      [XmlArrayItem("autogenzapi3-info")]
      public Nested<Autogenzapi3Info> DesiredAttributes { get { return this.desiredAttributes; } set { this.desiredAttributes = value; } }

      [Description("The maximum number of records to return in this call. Default: 20")]
      [XmlElement("max-records")]
      public string MaxRecordsAsString { get { return this.maxRecords; } set { this.maxRecords = value; } }

      [XmlIgnore]
      [Description("The maximum number of records to return in this call. Default: 20")]

      public long? MaxRecords
      {
          get
          {
              // Parses the stored string on each read; setting MaxRecords writes back through
              // MaxRecordsAsString, so both views stay in step.
              return Optional<long>.FromString(this.maxRecords);
          }
          set
          {
              this.MaxRecordsAsString = Optional<long>.ToString(value);
          }
      }

      // Used by the XmlSerializer to Specify when to generate the XML Element or not
      [XmlIgnore]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool MaxRecordsSpecified { get { return this.MaxRecords != null; } }

      [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the autogenzapi3 object. All autogenzapi3 objects\r\n                     matching this query up to 'max-records' will be returned.")]
      [XmlArray("query")]
      [XmlArrayItem("autogenzapi3-info")]
      public Nested<Autogenzapi3Info> Query { get { return this.query; } set { this.query = value; } }

      /// <summary>
      /// The caller copies NextTag from the previous Autogenzapi3GetIterResult here; on the first
      /// call it is left null and omitted.
      /// </summary>
      [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
      [XmlElement("tag")]
      public string Tag { get { return this.tag; } set { this.tag = value; } }
  }

  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.Autogenzapi3GetIterResult")]
  public class Autogenzapi3GetIterResult : ApiResult {
      /// <summary>
      /// Serialized as attributes-list with autogenzapi3-info entries, and deserialized into a
      /// plain array.
      /// </summary>
      private Autogenzapi3Info[] attributesList;
      /// <summary>
      /// Stays null when the response has no next-tag element, so a caller can use that as the end
      /// of paging.
      /// </summary>
      private string nextTag;
      /// <summary>
      /// A missing num-records element leaves this at 0.
      /// </summary>
      private long numRecords;

      [Description("The list of attributes of autogenzapi3 objects.")]
      [XmlArray("attributes-list")]
      [XmlArrayItem("autogenzapi3-info")]
      public Autogenzapi3Info[] AttributesList { get { return this.attributesList; } set { this.attributesList = value; } }

      [Description("Tag for the next call. Not present when there are no more autogenzapi3 objects\r\n                     to return.")]
      [XmlElement("next-tag")]
      public string NextTag { get { return this.nextTag; } set { this.nextTag = value; } }

      [Description("The number of records returned in this call.")]
      [XmlElement("num-records")]
      public long NumRecords { get { return this.numRecords; } set { this.numRecords = value; } }
  }

  /// <summary>
  /// Holds a single key value as a raw string, with no IxraRix base.
  /// </summary>
  [XmlRoot("autogenzapi3-get-iter-key-td")]
  public class Autogenzapi3GetIterKeyTd {
      private string key0;

      [Description("Field id")]
      [XmlElement("key-0")]
      public string Key0 { get { return this.key0; } set { this.key0 = value; } }
  }

  /// <summary>
  /// Has only id and name; both are reference types, so either can be left out of a query template.
  /// </summary>
  [XmlRoot("autogenzapi3-info")]
  public class Autogenzapi3Info {
      /// <summary>
      /// Stored as a string so a template can leave id unset; Id parses it on demand.
      /// </summary>
      private string id;
      private string name;

      [Description("id of object Attributes: key, required-for-create, non-modifiable")]
      [XmlElement("id")]
      public string IdAsString { get { return this.id; } set { this.id = value; } }

      [XmlIgnore]
      [Description("id of object Attributes: key, required-for-create, non-modifiable")]

      public long? Id
      {
          get
          {
              // Each read parses the string field, and IdSpecified tests this result for null.
              return Optional<long>.FromString(this.id);
          }
          set
          {
              this.IdAsString = Optional<long>.ToString(value);
          }
      }

      // Used by the XmlSerializer to Specify when to generate the XML Element or not
      [XmlIgnore]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool IdSpecified { get { return this.Id != null; } }

      [Description("name of object Attributes: required-for-create, modifiable")]
      [XmlElement("name")]
      public string Name { get { return this.name; } set { this.name = value; } }
  }

  /// <summary>
  /// Carries only the long id, which is always emitted, and is paired with an empty result type.
  /// </summary>
  [XmlRoot("autogenzapi3-method1")]
  public class Autogenzapi3Method1 : IxraRix<Autogenzapi3Method1Result> {
      private long id;

      [Description("id of object")]
      [XmlElement("id")]
      public long Id { get { return this.id; } set { this.id = value; } }
  }

  /// <summary>
  /// Empty body, so callers get only ApiResult members back.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.Autogenzapi3Method1Result")]
  public class Autogenzapi3Method1Result : ApiResult {
  }

  /// <summary>
  /// Sends id and name; id is always emitted, while name is omitted when it is null.
  /// </summary>
  [XmlRoot("autogenzapi3-modify")]
  public class Autogenzapi3Modify : IxraRix<Autogenzapi3ModifyResult> {
      private long id;
      private string name;

      [Description("id of object")]
      [XmlElement("id")]
      public long Id { get { return this.id; } set { this.id = value; } }

      [Description("name of object")]
      [XmlElement("name")]
      public string Name { get { return this.name; } set { this.name = value; } }
  }

  /// <summary>
  /// Empty body, with a namespace distinct from the other "results" roots.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.Autogenzapi3ModifyResult")]
  public class Autogenzapi3ModifyResult : ApiResult {
  }
}
