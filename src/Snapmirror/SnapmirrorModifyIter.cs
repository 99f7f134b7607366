namespace ValriVik.Api.Cluster.Snapmirror;

using System.Xml.Serialization;

using log4net;
