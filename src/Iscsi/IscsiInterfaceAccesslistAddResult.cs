namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Result from calling IscsiInterfaceAccesslistAdd
///</summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiInterfaceAccesslistAddResult")]
public class IscsiInterfaceAccesslistAddResult : ApiResult  { }
}
