/*
 * Maps the aggr-64bit-upgrade-status-info XML element to a single field, the aggregate's block
 * format, which is kept as plain text and is not parsed or checked against the listed values.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
  [XmlRoot("aggr-64bit-upgrade-status-info")]
  public class Aggr64bitUpgradeStatusInfo
  {
    private string blockFormat;
    [XmlElement("block-format")]
    [Description(@"The block format of the aggregate. Can be ""32_bit"", ""64_bit"", or
                     ""upgrading"".")]
    public string BlockFormat
    {
      get
      {
        return this.blockFormat;
      }
      set
      {
        this.blockFormat = value;
      }
    }
  }
}
