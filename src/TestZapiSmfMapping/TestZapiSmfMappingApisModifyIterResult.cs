using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Root "results" is shared across responses; this Namespace is the only thing that picks this
    /// type.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisModifyIterResult")]
public class TestZapiSmfMappingApisModifyIterResult
     : ApiResult {
    /// <summary>
    /// Null when return-failure-list was false or when the server sent no list; callers should
    /// handle both.
    /// </summary>
    private TestZapiSmfMappingApisModifyIterInfo[] failureList;
    private string nextTag;
    private string numFailed;
    private string numSucceeded;
    private TestZapiSmfMappingApisModifyIterInfo[] successList;

///<summary>
///<para>Information about description objects that were not modified due to some error.
///                     This element will be returned only if input element 'return-failure-list' is
///                     true.</para>
///</summary>
    [Description(@"Information about description objects that were not modified due to some error.
                     This element will be returned only if input element 'return-failure-list' is
                     true.")]
    [XmlArray("failure-list")]
    [XmlArrayItem("test-zapi-smf-mapping-apis-modify-iter-info")]
    public TestZapiSmfMappingApisModifyIterInfo[] FailureList
    {
        get { return this.failureList; }
        set { this.failureList = value; }
    }

///<summary>
///<para>Tag for the next call. Not present when there are no more matching description
///                     objects to be modified.</para>
///</summary>
    [Description(@"Tag for the next call. Not present when there are no more matching description
                     objects to be modified.")]
    [XmlElement("next-tag")]
    public string NextTag
    {
        // Absent when no more matches remain, so a null NextTag is the signal to stop paging.
        get { return this.nextTag; }
        set { this.nextTag = value; }
    }

///<summary>
///<para>Number of description objects that matched the query, but were not modified due
///                     to some error.</para>
///</summary>
    [Description(@"Number of description objects that matched the query, but were not modified due
                     to some error.")]
    [XmlElement("num-failed")]
    public string NumFailedAsString
    {
        get { return this.numFailed; }
        set { this.numFailed = value; }
    }

///<summary>
///<para>Number of description objects that matched the query, but were not modified due
///                     to some error.</para>
///</summary>
    [Description(@"Number of description objects that matched the query, but were not modified due
                     to some error.")]
    [XmlIgnore()]
    public long? NumFailed
    {
        // Counts are parsed from text on each read; a missing "num-failed" gives null, not zero.
        get { return Optional<long>.FromString(this.NumFailedAsString); }
        set { this.NumFailedAsString = Optional<long>.ToString(value); }
    }

    /// <summary>
    /// This property is used when serializing and deserialing the XML element 'num-failed'.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified { get { return NumFailed.HasValue; } }

///<summary>
///<para>The number of description objects that matched the query and were successfully
///                     updated.</para>
///</summary>
    [Description(@"The number of description objects that matched the query and were successfully
                     updated.")]
    [XmlElement("num-succeeded")]
    public string NumSucceededAsString
    {
        get { return this.numSucceeded; }
        set { this.numSucceeded = value; }
    }

///<summary>
///<para>The number of description objects that matched the query and were successfully
///                     updated.</para>
///</summary>
    [Description(@"The number of description objects that matched the query and were successfully
                     updated.")]
    [XmlIgnore()]
    public long? NumSucceeded
    {
        // Paired with NumFailed; for example 18 succeeded and 2 failed in a call of 20 records.
        get { return Optional<long>.FromString(this.NumSucceededAsString); }
        set { this.NumSucceededAsString = Optional<long>.ToString(value); }
    }

    /// <summary>
    /// This property is used when serializing and deserialing the XML element 'num-succeeded'.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified { get { return NumSucceeded.HasValue; } }

///<summary>
///<para>The description objects that were successfully updated. This element will be
///                     returned only if input element 'return-success-list' is true</para>
///</summary>
    [Description(@"The description objects that were successfully updated. This element will be
                     returned only if input element 'return-success-list' is true")]
    [XmlArray("success-list")]
    [XmlArrayItem("test-zapi-smf-mapping-apis-modify-iter-info")]
    public TestZapiSmfMappingApisModifyIterInfo[] SuccessList
    {
        // Null unless return-success-list is true or left at its default.
        get { return this.successList; }
        set { this.successList = value; }
    }
}
}
