/*
 * Receives the reply to net-routes-create. Result wraps net-vs-routes-info entries that hold the
 * new route's keys, or the whole route when ReturnRecord was true.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net;

[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetRoutesCreateResult")]
public class NetRoutesCreateResult : ApiResult
{
    // field Result
    Nested<NetVsRoutesInfo> resultField;
    [XmlArrayItem("net-vs-routes-info")]
    [Description("The network route created (keys or the entire object if requested)")]
    [XmlArray("result")]
    public Nested<NetVsRoutesInfo> Result { get => resultField; set => resultField = value; }
}
