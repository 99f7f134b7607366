using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Snapmirror
{
  /// <summary>
  /// Request for initializing one SnapMirror relationship, serialized as the snapmirror-initialize
  /// element. Each string property maps to one child element. A property left null is left out of
  /// the XML, so the server applies its own default for that parameter. The endpoint is named
  /// either by a location string or by the cluster, Vserver and volume parts. Nothing here checks
  /// that the two forms are used consistently, so a wrong mix is only rejected by the server.
  /// </summary>
  [XmlRoot("snapmirror-initialize")]
  public class SnapmirrorInitialize : IxraRix<SnapmirrorInitializeResult>
  {

    /// <summary>
    /// Specifies the destination cluster of the SnapMirror
    /// relationship. The destination Vserver and destination volume
    /// must also be specified if using this parameter.
    /// </summary>

    private string _DestinationCluster;
    /// <summary>
    /// Only meaningful together with DestinationVserver and DestinationVolume. Setting the cluster
    /// alone does not name an endpoint.
    /// </summary>
    [XmlElement("destination-cluster")]
    [Description("Specifies the destination cluster of the SnapMirror relationship. The\r\n" +
    "                     destination Vserver and destination volume must also be specified if using this\r\n" +
    "                     parameter.")]
    public  string DestinationCluster
    {
      get
      {
        return this._DestinationCluster;
      }
      set
      {
        this._DestinationCluster = value;
      }
    }


    /// <summary>
    /// Specifies the destination endpoint of the SnapMirror
    /// relationship in the following formats:
    /// &lt;ul&gt; &lt;li&gt; &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
    /// On ValriVik operating in 7-Mode. &lt;li&gt;
    /// [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; On ValriVik 8.1
    /// operating in Cluster-Mode, and on ValriVik 8.2 operating in
    /// Cluster-Mode for relationships using a control plane
    /// compatible with ValriVik 8.1 operating in Cluster-Mode.
    /// &lt;li&gt; &lt;[vserver:]volume&gt; On ValriVik 8.2 or later
    /// operating in Cluster-Mode except for relationships using a
    /// control plane compatible with ValriVik 8.1 operating in
    /// Cluster-Mode. This format depends on the Vserver peering setup
    /// between the source and destination Vservers. &lt;li&gt;
    /// &lt;vserver:&gt; With ValriVik 8.3 or later. This format
    /// depends on the Vserver peering setup between the source and
    /// destination Vservers. &lt;ul&gt; This format may change in the
    /// future. On ValriVik operating in Cluster-Mode, when
    /// specifying a destination endpoint, you must use either the
    /// destination location, or the destination cluster, destination
    /// Vserver, and destination volume. On ValriVik operating in
    /// 7-Mode, if the destination endpoint is a volume, the volume
    /// must be in the restricted state. If the destination endpoint
    /// is a qtree, the qtree must not already exist. &lt;p&gt; This
    /// parameter is mandatory on ValriVik operating in 7-mode. This
    /// parameter is mandatory if destination-vserver and, for
    /// relationships with volumes as endpoints, destination-volume
    /// are not specified.
    /// </summary>

    private string _DestinationLocation;
    /// <summary>
    /// Alternative to the cluster, Vserver and volume triple. The format depends on the server mode
    /// and the relationship control plane, and the string is sent exactly as given. Mandatory on
    /// 7-Mode, and mandatory elsewhere when the Vserver or volume parts are absent.
    /// </summary>
    [XmlElement("destination-location")]
    [Description("Specifies the destination endpoint of the SnapMirror relationship in the\r\n" +
    "                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n" +
    "                     On ValriVik operating in 7-Mode. <li>\r\n" +
    "                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; On ValriVik 8.1 operating in\r\n" +
    "                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships\r\n" +
    "                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.\r\n" +
    "                     <li> &lt;[vserver:]volume&gt; On ValriVik 8.2 or later operating in\r\n" +
    "                     Cluster-Mode except for relationships using a control plane compatible with Data\r\n" +
    "                     ONTAP 8.1 operating in Cluster-Mode. This format depends on the Vserver peering\r\n" +
    "                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With\r\n" +
    "                     ValriVik 8.3 or later. This format depends on the Vserver peering setup\r\n" +
    "                     between the source and destination Vservers. <ul> This format may change in the\r\n" +
    "                     future. On ValriVik operating in Cluster-Mode, when specifying a destination\r\n" +
    "                     endpoint, you must use either the destination location, or the destination\r\n" +
    "                     cluster, destination Vserver, and destination volume. On ValriVik operating in\r\n" +
    "                     7-Mode, if the destination endpoint is a volume, the volume must be in the\r\n" +
    "                     restricted state. If the destination endpoint is a qtree, the qtree must not\r\n" +
    "                     already exist. <p> This parameter is mandatory on ValriVik operating in\r\n" +
    "                     7-mode. This parameter is mandatory if destination-vserver and, for\r\n" +
    "                     relationships with volumes as endpoints, destination-volume are not specified.")]
    public string DestinationLocation
    {
      get
      {
        return this._DestinationLocation;
      }
      set
      {
        this._DestinationLocation = value;
      }
    }


    /// <summary>
    /// Specifies the destination volume of the SnapMirror
    /// relationship. If using this parameter, the following
    /// parameters must also be specified: &lt;ul&gt; &lt;li&gt; The
    /// name of the destination Vserver. &lt;li&gt; The name of the
    /// destination cluster on ValriVik 8.1 operating in
    /// Cluster-Mode, or on ValriVik 8.2 operating in Cluster-Mode
    /// if the relationship control plane is 'v1'. &lt;/ul&gt; This
    /// parameter is mandatory for relationships with volumes as
    /// endpoints if destination-location is not specified.
    /// </summary>

    private string _DestinationVolume;
    /// <summary>
    /// Requires DestinationVserver, and DestinationCluster too when the control plane is 'v1'.
    /// </summary>
    [XmlElement("destination-volume")]
    [Description("Specifies the destination volume of the SnapMirror relationship. If using this\r\n" +
    "                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n" +
    "                     of the destination Vserver. <li> The name of the destination cluster on Data\r\n" +
    "                     ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 operating in\r\n" +
    "                     Cluster-Mode if the relationship control plane is 'v1'. </ul> This parameter is\r\n" +
    "                     mandatory for relationships with volumes as endpoints if destination-location is\r\n" +
    "                     not specified.")]
    public string DestinationVolume
    {
      get
      {
        return this._DestinationVolume;
      }
      set
      {
        this._DestinationVolume = value;
      }
    }


    /// <summary>
    /// Specifies the destination Vserver of the SnapMirror
    /// relationship. If using this parameter, the following
    /// parameters must also be specified: &lt;ul&gt; &lt;li&gt; The
    /// name of the destination volume. &lt;li&gt; The name of the
    /// destination cluster on ValriVik 8.1 operating in
    /// Cluster-Mode, or on ValriVik 8.2 operating in Cluster-Mode
    /// if the relationship control plane is 'v1'. &lt;/ul&gt; This
    /// parameter is mandatory if destination-location is not
    /// specified.
    /// </summary>

    private string _DestinationVserver;
    /// <summary>
    /// Requires DestinationVolume for volume endpoints. Mandatory when DestinationLocation is not
    /// given.
    /// </summary>
    [XmlElement("destination-vserver")]
    [Description("Specifies the destination Vserver of the SnapMirror relationship. If using this\r\n" +
    "                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n" +
    "                     of the destination volume. <li> The name of the destination cluster on Data\r\n" +
    "                     ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 operating in\r\n" +
    "                     Cluster-Mode if the relationship control plane is 'v1'. </ul> This parameter is\r\n" +
    "                     mandatory if destination-location is not specified.")]
    public string DestinationVserver
    {
      get
      {
        return this._DestinationVserver;
      }
      set
      {
        this._DestinationVserver = value;
      }
    }


    /// <summary>
    /// Specifies the upper bound, in kilobytes per second, at which
    /// data is transferred. The default is unlimited (0) which
    /// permits the SnapMirror relationship to fully utilize the
    /// available network bandwidth. On ValriVik operating in
    /// Cluster-Mode, the max-transfer-rate option does not affect
    /// load-sharing transfers and transfers for other relationships
    /// with Relationship Capability of Pre 8.2 confined to a single
    /// cluster.
    /// </summary>

    private string _MaxTransferRate;
    /// <summary>
    /// Raw wire form of the rate in kilobytes per second. This string is the only storage.
    /// MaxTransferRate below reads and writes this same field, so the two views cannot disagree. An
    /// explicit 0 means unlimited, which is different from leaving the element out and taking the
    /// server default.
    /// </summary>
    [XmlElement("max-transfer-rate")]
    [Description("Specifies the upper bound, in kilobytes per second, at which data is\r\n" +
    "                     transferred. The default is unlimited (0) which permits the SnapMirror\r\n" +
    "                     relationship to fully utilize the available network bandwidth. On ValriVik\r\n" +
    "                     operating in Cluster-Mode, the max-transfer-rate option does not affect\r\n" +
    "                     load-sharing transfers and transfers for other relationships with Relationship\r\n" +
    "                     Capability of Pre 8.2 confined to a single cluster.")]
    public string MaxTransferRateAsString {
      get {
        return this._MaxTransferRate;
      }
      set {
        this._MaxTransferRate = value;
      }
    }

    /// <summary>
    /// Typed view over MaxTransferRateAsString, excluded from XML so the element is written once.
    /// For example, setting 1024 stores the text form of 1024 in the backing string. Setting null
    /// hands null to Optional&lt;long&gt;.ToString for the string form.
    /// </summary>
    [XmlIgnore]
    [Description("Specifies the upper bound, in kilobytes per second, at which data is\r\n" +
    "                     transferred. The default is unlimited (0) which permits the SnapMirror\r\n" +
    "                     relationship to fully utilize the available network bandwidth. On ValriVik\r\n" +
    "                     operating in Cluster-Mode, the max-transfer-rate option does not affect\r\n" +
    "                     load-sharing transfers and transfers for other relationships with Relationship\r\n" +
    "                     Capability of Pre 8.2 confined to a single cluster.")]
    public long? MaxTransferRate {
      get {
        return Optional<long>.FromString(this.MaxTransferRateAsString);
      }
      set {
        this.MaxTransferRateAsString = Optional<long>.ToString(value);
      }
    }

    /// <summary>
    /// Hidden from editors. It is true only when the typed view yields a value from the current
    /// string.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxTransferRateSpecified {
      get {
        return this.MaxTransferRate.HasValue;
      }
    }


    /// <summary>
    /// Specifies the source cluster of the SnapMirror
    /// relationship. The source Vserver and source
    /// volume must also be specified if using this parameter.
    /// </summary>

    private string _SourceCluster;
    /// <summary>
    /// Needs SourceVserver and SourceVolume as well. A cluster alone names no source.
    /// </summary>
    [XmlElement("source-cluster")]
    [Description("Specifies the source cluster of the SnapMirror relationship. The source Vserver\r\n" +
    "                     and source volume must also be specified if using this parameter.")]
    public  string SourceCluster
    {
      get
      {
        return this._SourceCluster;
      }
      set
      {
        this._SourceCluster = value;
      }
    }


    /// <summary>
    /// Specifies the source endpoint of the SnapMirror relationship
    /// in the following formats: &lt;ul&gt; &lt;li&gt;
    /// &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] On Data
    /// ONTAP operating in 7-Mode. &lt;li&gt;
    /// [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; On ValriVik
    /// 8.1 operating in Cluster-Mode, and on ValriVik 8.2 operating
    /// in Cluster-Mode for relationships using a control plane
    /// compatible with ValriVik 8.1 operating in Cluster-Mode. &lt;li&gt;
    /// &lt;[vserver:]volume&gt; On ValriVik 8.2 or later operating
    /// in Cluster-Mode except for relationships using a control plane
    /// compatible with ValriVik 8.1 operating in Cluster-Mode. This
    /// format depends on the Vserver peering setup between the source
    /// and destination Vservers. &lt;li&gt; &lt;vserver:&gt; With
    /// ValriVik 8.3 or later. This format depends on the Vserver
    /// peering setup between the source and destination Vservers.
    /// &lt;ul&gt; This format may change in the future. On ValriVik
    /// operating in Cluster-Mode when specifying a source endpoint,
    /// you must use either the source location, or the source
    /// cluster, source Vserver, and source volume or the source
    /// Vserver. On ValriVik operating in 7-Mode, If the
    /// source-location is not specified, then the source in
    /// /etc/snapmirror.conf for the destination path is used.
    /// </summary>

    private string _SourceLocation;
    /// <summary>
    /// Alternative to the cluster, Vserver and volume parts, or to the Vserver alone. On 7-Mode,
    /// leaving it null lets the server take the source from its snapmirror.conf entry for the
    /// destination.
    /// </summary>
    [XmlElement("source-location")]
    [Description("Specifies the source endpoint of the SnapMirror relationship in the following\r\n" +
    "                     formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] On Data\r\n" +
    "                     ONTAP operating in 7-Mode. <li> [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt;\r\n" +
    "                     On ValriVik 8.1 operating in Cluster-Mode, and on ValriVik 8.2 operating in\r\n" +
    "                     Cluster-Mode for relationships using a control plane compatible with ValriVik\r\n" +
    "                     8.1 operating in Cluster-Mode. <li> &lt;[vserver:]volume&gt; On ValriVik 8.2\r\n" +
    "                     or later operating in Cluster-Mode except for relationships using a control\r\n" +
    "                     plane compatible with ValriVik 8.1 operating in Cluster-Mode. This format\r\n" +
    "                     depends on the Vserver peering setup between the source and destination\r\n" +
    "                     Vservers. <li> &lt;vserver:&gt; With ValriVik 8.3 or later. This format\r\n" +
    "                     depends on the Vserver peering setup between the source and destination\r\n" +
    "                     Vservers. <ul> This format may change in the future. On ValriVik operating in\r\n" +
    "                     Cluster-Mode when specifying a source endpoint, you must use either the source\r\n" +
    "                     location, or the source cluster, source Vserver, and source volume or the source\r\n" +
    "                     Vserver. On ValriVik operating in 7-Mode, If the source-location is not\r\n" +
    "                     specified, then the source in /etc/snapmirror.conf for the destination path is\r\n" +
    "                     used.")]
    public  string SourceLocation
    {
      get
      {
        return this._SourceLocation;
      }
      set
      {
        this._SourceLocation = value;
      }
    }


    /// <summary>
    /// Designates the source snapshot to use for a qtree update on
    /// ValriVik operating in 7-mode, and the snapshot on the source
    /// volume to use for the baseline transfer on ValriVik 8.2 or
    /// later operating in Cluster-Mode. The default creates new
    /// snapshot on the source for the transfer.  &lt;p&gt;This
    /// parameter only applies on ValriVik 8.2 or later operating in
    /// Cluster-Mode if the relationship control plane is 'v2'.
    /// &lt;p&gt;Vserver level SnapMirror relationships do not support
    /// this parameter.
    /// </summary>

    private string _SourceSnapshot;
    /// <summary>
    /// Null lets the server create a new snapshot for the transfer. Only honoured for 'v2'
    /// control-plane relationships, and not supported for Vserver-level relationships.
    /// </summary>
    [XmlElement("source-snapshot")]
    [Description("Designates the source snapshot to use for a qtree update on ValriVik operating\r\n" +
    "                     in 7-mode, and the snapshot on the source volume to use for the baseline\r\n" +
    "                     transfer on ValriVik 8.2 or later operating in Cluster-Mode. The default\r\n" +
    "                     creates new snapshot on the source for the transfer. <p>This parameter only\r\n" +
    "                     applies on ValriVik 8.2 or later operating in Cluster-Mode if the relationship\r\n" +
    "                     control plane is 'v2'. <p>Vserver level SnapMirror relationships do not support\r\n" +
    "                     this parameter.")]
    public string SourceSnapshot
    {
      get
      {
        return this._SourceSnapshot;
      }
      set
      {
        this._SourceSnapshot = value;
      }
    }


    /// <summary>
    /// Specifies the source volume of the SnapMirror relationship.
    /// The If using this parameter, the following parameters must
    /// also be specified: &lt;ul&gt; &lt;li&gt; The name of the
    /// source Vserver. &lt;li&gt; The name of the source cluster on
    /// ValriVik 8.1 operating in Cluster-Mode, or on ValriVik 8.2
    /// or later operating in Cluster-Mode if the relationship control
    /// plane is 'v1'. &lt;/ul&gt;
    /// </summary>

    private string _SourceVolume;
    /// <summary>
    /// Requires SourceVserver, and SourceCluster too when the control plane is 'v1'.
    /// </summary>
    [XmlElement("source-volume")]
    [Description("Specifies the source volume of the SnapMirror relationship. The If using this\r\n" +
    "                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n" +
    "                     of the source Vserver. <li> The name of the source cluster on ValriVik 8.1\r\n" +
    "                     operating in Cluster-Mode, or on ValriVik 8.2 or later operating in\r\n" +
    "                     Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
    public string SourceVolume
    {
      get
      {
        return this._SourceVolume;
      }
      set
      {
        this._SourceVolume = value;
      }
    }


    /// <summary>
    /// Specifies the source Vserver of the SnapMirror relationship.
    /// If using this parameter, the following parameters must also be
    /// specified: &lt;ul&gt; &lt;li&gt; The name of the source cluster
    /// on ValriVik 8.1 operating in Cluster-Mode, or on ValriVik
    /// 8.2 or later operating in Cluster-Mode if the relationship
    /// control plane is 'v1'. &lt;/ul&gt;
    /// </summary>

    private string _SourceVserver;
    /// <summary>
    /// Requires SourceCluster when the control plane is 'v1'. On Cluster-Mode it may stand alone as
    /// the source endpoint.
    /// </summary>
    [XmlElement("source-vserver")]
    [Description("Specifies the source Vserver of the SnapMirror relationship. If using this\r\n" +
    "                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n" +
    "                     of the source cluster on ValriVik 8.1 operating in Cluster-Mode, or on Data\r\n" +
    "                     ONTAP 8.2 or later operating in Cluster-Mode if the relationship control plane\r\n" +
    "                     is 'v1'. </ul>")]
    public string SourceVserver
    {
      get
      {
        return this._SourceVserver;
      }
      set
      {
        this._SourceVserver = value;
      }
    }


    /// <summary>
    /// Specifies the priority at which the transfer runs. Possible
    /// values are: "normal", and "low". The default value is the
    /// value specified in the snapmirror policy which is associated
    /// with the relationship. &lt;p&gt;This parameter only applies on
    /// ValriVik 8.2 or later operating in Cluster-Mode if the
    /// relationship control plane is 'v2'.
    /// </summary>

    private string _TransferPriority;
    /// <summary>
    /// Free text here, unlike the enum used by the iterating request. The values the server accepts
    /// are "normal" and "low", and anything else is only rejected by the server. Null falls back to
    /// the relationship's policy.
    /// </summary>
    [XmlElement("transfer-priority")]
    [Description("Specifies the priority at which the transfer runs. Possible values are:\r\n" +
    "                     \"normal\", and \"low\". The default value is the value specified in the\r\n" +
    "                     snapmirror policy which is associated with the relationship. <p>This parameter\r\n" +
    "                     only applies on ValriVik 8.2 or later operating in Cluster-Mode if the\r\n" +
    "                     relationship control plane is 'v2'.")]
    public string TransferPriority
    {
      get
      {
        return this._TransferPriority;
      }
      set
      {
        this._TransferPriority = value;
      }
    }


  }
}
