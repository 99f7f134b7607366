/*
 * Parameterless request for av-get-version-info; its base IxraRix takes AvGetVersionInfoResult as
 * its type argument.
 */
using System.ComponentModel.Design;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("av-get-version-info")]
    public class AvGetVersionInfo : IxraRix<AvGetVersionInfoResult>
    {
    }
}
