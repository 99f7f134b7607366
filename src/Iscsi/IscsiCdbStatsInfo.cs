/*
 * Counters for command descriptor blocks on an iSCSI target: data-in and data-out blocks, errors,
 * successes and the total. Every counter is a non-nullable long, so each one is always written
 * when serialized.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  [XmlRoot("iscsi-cdb-stats-info")]
  public class IscsiCdbStatsInfo {
    
    /// <summary>
    /// An element missing from a reply leaves its counter at 0, so a zero cannot be told apart from
    /// an absent value.
    /// </summary>
    private long dataInBlocks;
    
    private long dataOutBlocks;
    
    private long errorStatus;
    
    private long successStatus;
    
    /// <summary>
    /// Read as sent; it is not computed here from the other counters.
    /// </summary>
    private long total;
    
    [Description("Count of data in blocks.")]
    [XmlElement("data-in-blocks")]
    public long DataInBlocks {
      get {
        return this.dataInBlocks;
      }
      set {
        this.dataInBlocks = value;
      }
    }
    
    [XmlElement("data-out-blocks")]
    [Description("Count of data out blocks.")]
    public long DataOutBlocks {
      get {
        return this.dataOutBlocks;
      }
      set {
        this.dataOutBlocks = value;
      }
    }
    
    [XmlElement("error-status")]
    [Description("Count of errors.")]
    public long ErrorStatus {
      get {
        return this.errorStatus;
      }
      set {
        this.errorStatus = value;
      }
    }
    
    [Description("Count of successes.")]
    [XmlElement("success-status")]
    public long SuccessStatus {
      get {
        return this.successStatus;
      }
      set {
        this.successStatus = value;
      }
    }
    
    [Description("Total Command Descriptor Blocks processed.")]
    [XmlElement("total")]
    public long Total {
      get {
        return this.total;
      }
      set {
        this.total = value;
      }
    }
  }
}
