namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Result from calling IscsiInitiatorModifyChapParams
///</summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiInitiatorModifyChapParamsResult")]
public class IscsiInitiatorModifyChapParamsResult : ApiResult  { }
}
