/*
 * Builds the net-port-modify-iter request, which applies one set of port settings to the ports
 * that match a query, in batches. Query selects the ports and Attributes carries the new values,
 * both as lists of net-port-info. ContinueOnFailure, MaxFailureCount, MaxRecords and the two
 * return-list flags tune a batch; each is held as text with a typed nullable twin that converts
 * through Optional. Tag links the batches: a caller sends the request, reads NextTag from
 * NetPortModifyIterResult, copies it into Tag and repeats until NextTag is absent.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net;

/// <summary>
/// Root element of the request; the type argument NetPortModifyIterResult is the class whose
/// failure and success lists, counts and NextTag come back from each call.
/// </summary>
[XmlRoot("net-port-modify-iter")]
public class NetPortModifyIter : IxraRix<NetPortModifyIterResult>
{
    // field Attributes
    Nested<NetPortInfo> attributesField;
    /// <summary>
    /// Attributes and Query are serialized the same way, as an element that wraps net-port-info
    /// children. The description asks for modifiable fields only here, while keys or a query go in
    /// Query.
    /// </summary>
    [XmlArrayItem("net-port-info")]
    [XmlArray("attributes")]
    [Description("Specify at least one modifiable element. Do not specify any other element.")]
    public Nested<NetPortInfo> Attributes { get => attributesField; set => attributesField = value; }

    // field ContinueOnFailure
    string continueOnFailureField;
    /// <summary>
    /// Sent as text. Leaving it null writes no element, so the default stated in the description,
    /// false, applies.
    /// </summary>
    [XmlElement("continue-on-failure")]
    [Description(@"This input element is useful when multiple given network port objects match a
                     given query. If set to true, the API will continue modifying the next matching
                     given network port even when modification of a previous given network port
                     fails. If set to false, the API will return on the first failure. Default: false")]
    public string ContinueOnFailureAsString { get => continueOnFailureField; set => continueOnFailureField = value; }

    // field OptionalContinueOnFailure
    [XmlIgnore]
    [Description(@"This input element is useful when multiple given network port objects match a
                     given query. If set to true, the API will continue modifying the next matching
                     given network port even when modification of a previous given network port
                     fails. If set to false, the API will return on the first failure. Default: false")]
    public bool? ContinueOnFailure
    {
        // Parses ContinueOnFailureAsString through Optional<bool> on each read; nothing is cached,
        // so the string and the typed view always agree.
        get
        {
            return Optional<bool>.FromString(ContinueOnFailureAsString);
        }
        set
        {
            ContinueOnFailureAsString = Optional<bool>.ToString(value);
        }
    }
    /// <summary>
    /// Like every other ...Specified member here, it is read-only and reports only whether the
    /// parsed value exists, reparsing the string each time.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ContinueOnFailureSpecified
    {
        get
        {
            return ContinueOnFailure.HasValue;
        }
    }

    // field MaxFailureCount
    string maxFailureCountField;
    /// <summary>
    /// The default given in the description, 2^32-1, is 4294967295. That value fits in the long?
    /// twin but would overflow an int. The description makes this setting depend on
    /// ContinueOnFailure being true, but the class does not enforce that pairing.
    /// </summary>
    [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching given network port even when the modification of a previous
                     matching given network port fails, and do so until the total number of objects
                     failed to be modified reaches the maximum specified. If set to the maximum or
                     not provided, then there will be no limit on the number of failed modify
                     operations. Only applicable if 'continue-on-failure' is set to true. Default:
                     2^32-1")]
    [XmlElement("max-failure-count")]
    public string MaxFailureCountAsString { get => maxFailureCountField; set => maxFailureCountField = value; }

    // field OptionalMaxFailureCount
    [XmlIgnore]
    [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching given network port even when the modification of a previous
                     matching given network port fails, and do so until the total number of objects
                     failed to be modified reaches the maximum specified. If set to the maximum or
                     not provided, then there will be no limit on the number of failed modify
                     operations. Only applicable if 'continue-on-failure' is set to true. Default:
                     2^32-1")]
    public long? MaxFailureCount
    {
        // For example, MaxFailureCount = 5 stores Optional<long>.ToString(5) in the string field;
        // reading it back parses that text again.
        get
        {
            return Optional<long>.FromString(MaxFailureCountAsString);
        }
        set
        {
            MaxFailureCountAsString = Optional<long>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxFailureCountSpecified
    {
        get
        {
            return MaxFailureCount.HasValue;
        }
    }

    // field MaxRecords
    string maxRecordsField;
    /// <summary>
    /// Sets the batch size per call. With the default of 20 from the description, a query matching
    /// 45 ports takes three calls (20, 20, then 5), and each later call carries the previous
    /// NextTag in Tag.
    /// </summary>
    [Description("The maximum number of objects to be modified in this call. Default: 20")]
    [XmlElement("max-records")]
    public string MaxRecordsAsString { get => maxRecordsField; set => maxRecordsField = value; }

    // field OptionalMaxRecords
    [XmlIgnore]
    [Description("The maximum number of objects to be modified in this call. Default: 20")]
    public long? MaxRecords
    {
        get
        {
            return Optional<long>.FromString(MaxRecordsAsString);
        }
        set
        {
            MaxRecordsAsString = Optional<long>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified
    {
        get
        {
            return MaxRecords.HasValue;
        }
    }

    // field Query
    Nested<NetPortInfo> queryField;
    /// <summary>
    /// Query has the same Nested&lt;NetPortInfo&gt; shape as Attributes. To modify a single port,
    /// the description asks for all keys, which NetPortModifyIterKeyTd lists as node and port.
    /// </summary>
    [XmlArrayItem("net-port-info")]
    [Description(@"If modifying a specific given network port, this input element must specify all
                     keys. If modifying given network port objects based on query, this input element
                     must specify a query.")]
    [XmlArray("query")]
    public Nested<NetPortInfo> Query { get => queryField; set => queryField = value; }

    // field ReturnFailureList
    string returnFailureListField;
    /// <summary>
    /// The description gives a default of true, so leaving this null still asks for FailureList in
    /// the result; set it to false to leave that list out.
    /// </summary>
    [XmlElement("return-failure-list")]
    [Description(@"If set to true, the API will return the list of given network port objects (just
                     keys) that were not modified due to some error. If set to false, the list of
                     given network port objects not modified will not be returned. Default: true")]
    public string ReturnFailureListAsString { get => returnFailureListField; set => returnFailureListField = value; }

    // field OptionalReturnFailureList
    [XmlIgnore]
    [Description(@"If set to true, the API will return the list of given network port objects (just
                     keys) that were not modified due to some error. If set to false, the list of
                     given network port objects not modified will not be returned. Default: true")]
    public bool? ReturnFailureList
    {
        get
        {
            return Optional<bool>.FromString(ReturnFailureListAsString);
        }
        set
        {
            ReturnFailureListAsString = Optional<bool>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnFailureListSpecified
    {
        get
        {
            return ReturnFailureList.HasValue;
        }
    }

    // field ReturnSuccessList
    string returnSuccessListField;
    /// <summary>
    /// Controls SuccessList in the same way that ReturnFailureList controls FailureList; the two
    /// flags are independent of each other.
    /// </summary>
    [XmlElement("return-success-list")]
    [Description(@"If set to true, the API will return the list of given network port objects (just
                     keys) that were successfully updated. If set to false, the list of given network
                     port objects modified will not be returned. Default: true")]
    public string ReturnSuccessListAsString { get => returnSuccessListField; set => returnSuccessListField = value; }

    // field OptionalReturnSuccessList
    [XmlIgnore]
    [Description(@"If set to true, the API will return the list of given network port objects (just
                     keys) that were successfully updated. If set to false, the list of given network
                     port objects modified will not be returned. Default: true")]
    public bool? ReturnSuccessList
    {
        get
        {
            return Optional<bool>.FromString(ReturnSuccessListAsString);
        }
        set
        {
            ReturnSuccessListAsString = Optional<bool>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnSuccessListSpecified
    {
        get
        {
            return ReturnSuccessList.HasValue;
        }
    }

    // field Tag
    string tagField;
    /// <summary>
    /// Left null on the first call; each later call copies NextTag from the previous
    /// NetPortModifyIterResult. The tag text is passed through unchanged and is never inspected
    /// here.
    /// </summary>
    [XmlElement("tag")]
    [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
    public string Tag { get => tagField; set => tagField = value; }
}
