/*
 * Receives the reply to one net-port-modify-iter call: counts of modified and failed ports,
 * optional lists of NetPortModifyIterInfo entries for each, and NextTag for continuing. A caller
 * keeps calling while NextTag is present, copying it into NetPortModifyIter.Tag each time. The
 * counts are kept as text and parsed through Optional<long> whenever NumFailed or NumSucceeded is
 * read.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net;

/// <summary>
/// Every result class shares the root name results. XmlSerializer matches a root element by both
/// name and namespace, so the incoming root must carry this Namespace value for deserialization to
/// succeed.
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetPortModifyIterResult")]
public class NetPortModifyIterResult : ApiResult
{
    // field FailureList
    NetPortModifyIterInfo[] failureListField;
    /// <summary>
    /// Stays null when the element is absent, for example when ReturnFailureList was false, so
    /// check for null before iterating.
    /// </summary>
    [XmlArray("failure-list")]
    [XmlArrayItem("net-port-modify-iter-info")]
    [Description(@"Information about given network port objects that were not modified due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
    public NetPortModifyIterInfo[] FailureList { get => failureListField; set => failureListField = value; }

    // field NextTag
    string nextTagField;
    /// <summary>
    /// A null NextTag ends the loop. For example, with MaxRecords at 20 and 45 matching ports, the
    /// first two results carry a tag and the third does not.
    /// </summary>
    [Description(@"Tag for the next call. Not present when there are no more matching given network
                     port objects to be modified.")]
    [XmlElement("next-tag")]
    public string NextTag { get => nextTagField; set => nextTagField = value; }

    // field OptionalNumFailed
    [XmlIgnore]
    [Description(@"Number of given network port objects that matched the query, but were not
                     modified due to some error.")]
    public long? NumFailed
    {
        // NumFailed can be present without FailureList: the list depends on ReturnFailureList,
        // while the description places no such condition on the count.
        get
        {
            return Optional<long>.FromString(NumFailedAsString);
        }
        set
        {
            NumFailedAsString = Optional<long>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumFailedSpecified
    {
        get
        {
            return NumFailed.HasValue;
        }
    }

    // field NumFailed
    string numFailedField;
    [XmlElement("num-failed")]
    [Description(@"Number of given network port objects that matched the query, but were not
                     modified due to some error.")]
    public string NumFailedAsString { get => numFailedField; set => numFailedField = value; }

    // field OptionalNumSucceeded
    [XmlIgnore]
    [Description(@"The number of given network port objects that matched the query and were
                     successfully updated.")]
    public long? NumSucceeded
    {
        get
        {
            return Optional<long>.FromString(NumSucceededAsString);
        }
        set
        {
            NumSucceededAsString = Optional<long>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumSucceededSpecified
    {
        get
        {
            return NumSucceeded.HasValue;
        }
    }

    // field NumSucceeded
    string numSucceededField;
    [XmlElement("num-succeeded")]
    [Description(@"The number of given network port objects that matched the query and were
                     successfully updated.")]
    public string NumSucceededAsString { get => numSucceededField; set => numSucceededField = value; }

    // field SuccessList
    NetPortModifyIterInfo[] successListField;
    /// <summary>
    /// Uses the same NetPortModifyIterInfo entry type as FailureList, so success entries and
    /// failure entries can be read by the same code.
    /// </summary>
    [Description(@"The given network port objects that were successfully updated. This element will
                     be returned only if input element 'return-success-list' is true")]
    [XmlArray("success-list")]
    [XmlArrayItem("net-port-modify-iter-info")]
    public NetPortModifyIterInfo[] SuccessList { get => successListField; set => successListField = value; }
}
