namespace ValriVik.Api.Cluster.Ses
{
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// One entry of a channel's address list, pairing a shelf with the addresses it took on that
  /// channel.
  /// </summary>
  [XmlRoot("shelf-environ-channel-address-map")]
  public class ShelfEnvironChannelAddressMap
  {
    /// <summary>
    /// The whole list stays one comma separated string; splitting it into addresses is left to the
    /// caller.
    /// </summary>
    private string _addressMapField;

    /// <summary>
    /// A comma separated list of addresses assigned on this channel by the shelf
    /// specified in shelf-no output above.
    /// </summary>
    [XmlElement("address-map")]
    [Description("A comma separated list of addresses assigned on this channel by the shelf\r\n                     specified in shelf-no output above.")]
    public string AddressMap
    {
      get { return _addressMapField; }
      set { _addressMapField = value; }
    }

    /// <summary>
    /// Plain int, so a missing shelf-id reads as 0 and always appears in output.
    /// </summary>
    private int _shelfIdField;

    /// <summary>
    /// Shelf number for presented address map.
    /// </summary>
    [XmlElement("shelf-id")]
    [Description("Shelf number for presented address map.")]
    public int ShelfId
    {
      get { return _shelfIdField; }
      set { _shelfIdField = value; }
    }
  }
}
