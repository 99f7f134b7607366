namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Result from calling IscsiInitiatorSetDefaultAuth
///</summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiInitiatorSetDefaultAuthResult")]
public class IscsiInitiatorSetDefaultAuthResult : ApiResult  { }
}
