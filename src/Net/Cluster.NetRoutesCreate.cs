/*
 * Builds the net-routes-create request: a destination network given as an IpAndMask and a gateway
 * given as an IpAddress, plus an optional metric and a flag asking for the created route back.
 * Metric and ReturnRecord follow the text-backed pattern, in which the serialized string holds the
 * value and the typed nullable property converts through Optional on every access. The class
 * passes NetRoutesCreateResult as its type argument; that result can carry the created route.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net;

[XmlRoot("net-routes-create")]
public class NetRoutesCreate : IxraRix<NetRoutesCreateResult>
{
    // field Destination
    IpAndMask destinationField;
    [Description("Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64")]
    [XmlElement("destination")]
    public IpAndMask Destination { get => destinationField; set => destinationField = value; }

    // field Gateway
    IpAddress gatewayField;
    [Description("Specify the route gateway. Example: 10.7.125.1, fd20:13::1")]
    [XmlElement("gateway")]
    public IpAddress Gateway { get => gatewayField; set => gatewayField = value; }

    // field OptionalMetric
    [XmlIgnore]
    [Description(@"Specify the route metric. If this field is not provided the default will be set
                     to 30")]
    public long? Metric
    {
        get
        {
            // Leaving Metric null omits the metric element, and per the description the receiving
            // side then uses 30.
            return Optional<long>.FromString(MetricAsString);
        }
        set
        {
            MetricAsString = Optional<long>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MetricSpecified
    {
        get
        {
            return Metric.HasValue;
        }
    }

    // field StringMetric
    string metricField;
    [XmlElement("metric")]
    [Description(@"Specify the route metric. If this field is not provided the default will be set
                     to 30")]
    public string MetricAsString { get => metricField; set => metricField = value; }

    // field ReturnRecord
    string returnRecordField;
    /// <summary>
    /// The description gives a default of false; set it to true to have the new route returned in
    /// NetRoutesCreateResult.Result.
    /// </summary>
    [XmlElement("return-record")]
    [Description("If set to true, returns the network route on successful creation. Default: false")]
    public string ReturnRecordAsString { get => returnRecordField; set => returnRecordField = value; }

    // field OptionalReturnRecord
    [XmlIgnore]
    [Description("If set to true, returns the network route on successful creation. Default: false")]
    public bool? ReturnRecord
    {
        get
        {
            return Optional<bool>.FromString(ReturnRecordAsString);
        }
        set
        {
            ReturnRecordAsString = Optional<bool>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnRecordSpecified
    {
        get
        {
            return ReturnRecord.HasValue;
        }
    }
}
