namespace ValriVik.Api.Cluster.Iscsi {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///iscsi-isns-get-info の結果を格納します。
    ///</summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiIsnsGetInfoResult")]
    public class IscsiIsnsGetInfoResult : ApiResult {
        
        /// <summary>
        /// Plain bool with no Specified companion, so the element is always serialized. A missing
        /// element in a response reads as false.
        /// </summary>
        private bool isIsnsEnabledField;
        
        private string isnsEntityIdField;
        
        private IpAddress isnsIpAddrField;
        
        /// <summary>
        /// Stored as the raw element text. The typed long? view below parses it on demand.
        /// </summary>
        private string lastSuccessfulUpdateField;
        
        private string lastUpdateAttemptField;
        
        private string lastUpdateResultField;
        
        /// <summary>
        ///"true" if iSNS service is running, "false" otherwise.
        ///</summary>
        [XmlElementAttribute("is-isns-enabled")]
        [Description("\"true\" if iSNS service is running, \"false\" otherwise.")]
        public bool IsIsnsEnabled {
            get {
                return this.isIsnsEnabledField;
            }
            set {
                this.isIsnsEnabledField = value;
            }
        }
        
        /// <summary>
        ///Name of the entity id existing on the iSNS server in which to register.
        ///</summary>
        [XmlElementAttribute("isns-entity-id")]
        [Description("Name of the entity id existing on the iSNS server in which to register.")]
        public string IsnsEntityId {
            get {
                return this.isnsEntityIdField;
            }
            set {
                this.isnsEntityIdField = value;
            }
        }

        /// <summary>
        ///The ip address of the iSNS server in which we register.
        ///</summary>
        [XmlElementAttribute("isns-ip-addr")]
        [Description("The ip address of the iSNS server in which we register.")]
        public IpAddress IsnsIpAddr {
            get {
                return this.isnsIpAddrField;
            }
            set {
                this.isnsIpAddrField = value;
            }
        }

        /// <summary>
        ///Last successful iSNS update time in seconds since January 1, 1970.
        ///</summary>
        [XmlElementAttribute("last-successful-update")]
        [Description("Last successful iSNS update time in seconds since January 1, 1970.")]
        public string LastSuccessfulUpdateAsString {
            get {
                return this.lastSuccessfulUpdateField;
            }
            set {
                this.lastSuccessfulUpdateField = value;
            }
        }

        /// <summary>
        ///Last successful iSNS update time in seconds since January 1, 1970.
        ///</summary>
        [XmlIgnore]
        [Description("Last successful iSNS update time in seconds since January 1, 1970.")]
        public long? LastSuccessfulUpdate {
            // Conversion goes through the string property, so the string is the single stored
            // value. An absent element leaves it null and the getter returns null rather than 0.
            get {
                return Optional<long>.FromString(LastSuccessfulUpdateAsString);
            }
            set {
                LastSuccessfulUpdateAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads a public bool property named &lt;member&gt;Specified to decide
        /// whether to write the element, so last-successful-update is omitted whenever
        /// LastSuccessfulUpdate is null. It has only a getter because presence is derived from the
        /// string field, not stored separately.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastSuccessfulUpdateSpecified {
            get {
                return this.LastSuccessfulUpdate.HasValue;
            }
        }

        /// <summary>
        ///Last iSNS update attempt time in seconds since January 1, 1970.
        ///</summary>
        [XmlElementAttribute("last-update-attempt")]
        [Description("Last iSNS update attempt time in seconds since January 1, 1970.")]
        public string LastUpdateAttemptAsString {
            get {
                return this.lastUpdateAttemptField;
            }
            set {
                this.lastUpdateAttemptField = value;
            }
        }

        /// <summary>
        ///Last iSNS update attempt time in seconds since January 1, 1970.
        ///</summary>
        [XmlIgnore]
        [Description("Last iSNS update attempt time in seconds since January 1, 1970.")]
        public long? LastUpdateAttempt {
            // The long view is computed on every read from the string field. Setting null clears
            // the string, which in turn makes LastUpdateAttemptSpecified false.
            get {
                return Optional<long>.FromString(LastUpdateAttemptAsString);
            }
            set {
                LastUpdateAttemptAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Same serializer convention: last-update-attempt is written only when the string parses
        /// to a long. A value that Optional&lt;long&gt;.FromString cannot turn into a number makes
        /// this false, so the element is dropped on output.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastUpdateAttemptSpecified {
            get {
                return this.LastUpdateAttempt.HasValue;
            }
        }

        /// <summary>
        ///Result of the last iSNS update.
        ///</summary>
        [XmlElementAttribute("last-update-result")]
        [Description("Result of the last iSNS update.")]
        public string LastUpdateResult {
            get {
                return this.lastUpdateResultField;
            }
            set {
                this.lastUpdateResultField = value;
            }
        }
    }
    
    /// <summary>
    ///iSCSI に iSNS の更新を指示します。
    ///
    ///Use this API to instruct iSCSI to issue iSNS updates.
    ///
    ///C# 例：
    ///&lt;pre /&gt;
    ///IscsiIsnsUpdate api = new IscsiIsnsUpdate();
    ///IscsiIsnsUpdateResult result = (IscsiIsnsUpdateResult)con.Invoke(api);
    /// </summary>
    [XmlRootAttribute("iscsi-isns-update")]
    public class IscsiIsnsUpdate : IxraRix<IscsiIsnsUpdateResult> {
    }

    /// <summary>
    ///iscsi-isns-update の結果を格納します。
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiIsnsUpdateResult")]
    public class IscsiIsnsUpdateResult : ApiResult {
    }
    
    /// <summary>
    ///iscsi-node-get-name コマンドは、アクティブな iSCSI ノード名を返します。
    ///
    ///The iscsi-node-get-name command returns the active iSCSI node name.
    ///
    ///C# 例：
    ///&lt;pre /&gt;
    ///IscsiNodeGetName api = new IscsiNodeGetName();
    ///IscsiNodeGetNameResult result = (IscsiNodeGetNameResult)con.Invoke(api);
    /// </summary>
    [XmlRootAttribute("iscsi-node-get-name")]
    public class IscsiNodeGetName : IxraRix<IscsiNodeGetNameResult> {
    }
    
    /// <summary>
    ///iscsi-node-get-name の結果を格納します。
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiNodeGetNameResult")]
    public class IscsiNodeGetNameResult : ApiResult {
        
        /// <summary>
        /// Null if the response has no node-name element.
        /// </summary>
        private string nodeNameField;
        
        /// <summary>
        ///Current iscsi node name.
        ///</summary>
        [XmlElementAttribute("node-name")]
        [Description("Current iscsi node name.")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }

    /// <summary>
    ///iscsi-node-set-name API は、ノードの iSCSI ノード名を設定します。新しい名前は最大 128 文字です。
    ///
    ///The iscsi-node-set-name API sets the iSCSI node name of the node. The
    ///new name can be of maximum 128 characters.
    ///
    ///C# 例:
    ///&lt;pre /&gt;
    ///// この例では、ノード名を "abc_new" に設定します。
    ///IscsiNodeSetName request = new IscsiNodeSetName();
    ///request.NodeName = "abc_new";
    ///IscsiNodeSetNameResult result = (IscsiNodeSetNameResult)con.Invoke(request);
    /// </summary>
    [XmlRootAttribute("iscsi-node-set-name")]
    public class IscsiNodeSetName : IxraRix<IscsiNodeSetNameResult> {
        
        /// <summary>
        /// The server rejects names longer than 128 characters. This class does not check the
        /// length itself.
        /// </summary>
        private string nodeNameField;
        
        /// <summary>
        ///New iscsi node name; must be &lt;= 128 chars, and conform to iSCSI rules
        ///</summary>
        [XmlElementAttribute("node-name")]
        [Description("New iscsi node name; must be <= 128 chars, and conform to iSCSI rules")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
    
    /// <summary>
    ///iscsi-node-set-name の結果を格納します。
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiNodeSetNameResult")]
    public class IscsiNodeSetNameResult : ApiResult {
    }

    /// <summary>
    ///iscsi-query 操作を表します。
    ///
    ///C# の例:
    ///&lt;p /&gt;&lt;code&gt;&lt;pre&gt;
    /// IscsiQuery api = new IscsiQuery();
    ///
    /// /* invoke the API */
    /// IscsiQueryResult res = (IscsiQueryResult)con.Invoke(api);
    ///&lt;/pre&gt;&lt;/code&gt;
    /// </summary>
    [XmlRootAttribute("iscsi-query")]
    public class IscsiQuery : IxraRix<IscsiQueryResult> {
    }

    /// <summary>
    ///iscsi-query API の結果を格納します。
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiQueryResult")]
    public class IscsiQueryResult : ApiResult {
    }

    /// <summary>
    ///iSCSI ポータルのアドレス情報。
    /// </summary>
    [XmlRootAttribute("iscsi-portal-address-info")]
    public class IscsiPortalAddressInfo {
        
        /// <summary>
        /// Numeric id of the portal group, serialized as the id element.
        /// </summary>
        private long idField;
        
        private IpAddress inetAddressField;
        
        /// <summary>
        /// Held as long, while IscsiPortalListEntryInfo keeps its port as int. Copying between the
        /// two needs an explicit narrowing cast.
        /// </summary>
        private long portField;

        /// <summary>
        ///ポータルグループの ID。
        ///</summary>
        [XmlElementAttribute("id")]
        [Description("ID of this portal group.")]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <summary>
        ///IP アドレス。
        ///</summary>
        [XmlElementAttribute("inet-address")]
        [Description("inet-address.")]
        public IpAddress InetAddress {
            get {
                return this.inetAddressField;
            }
            set {
                this.inetAddressField = value;
            }
        }
        
        /// <summary>
        ///このアドレスで待ち受けているポート。
        ///</summary>
        [XmlElementAttribute("port")]
        [Description("The port that is being listened on for that address.")]
        public long Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
    }
    
    /// <summary>
    ///iscsi-portal-list-entry-info はターゲットポータルエントリの情報を保持します。
    /// </summary>
    [XmlRootAttribute("iscsi-portal-list-entry-info")]
    public class IscsiPortalListEntryInfo {
        
        private string interfaceNameField;
        
        /// <summary>
        /// Plain string here, not the IpAddress type used elsewhere, so no address parsing takes
        /// place on deserialize.
        /// </summary>
        private string ipAddressField;
        
        /// <summary>
        /// Value-typed, so an absent ip-port element deserializes as 0.
        /// </summary>
        private int ipPortField;
        
        /// <summary>
        /// Value-typed, so an absent tpgroup-tag element deserializes as 0.
        /// </summary>
        private int tpgroupTagField;
        
        /// <summary>
        ///このポータルをエクスポートしているネットワークインターフェイスの名前
        ///</summary>
        [XmlElementAttribute("interface-name")]
        [Description("Name of network interface exporting this portal")]
        public string InterfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
            }
        }

        /// <summary>
        ///ポータルの IP アドレス
        ///</summary>
        [XmlElementAttribute("ip-address")]
        [Description("portal IP address")]
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <summary>
        ///ポータルの受信ポート
        ///</summary>
        [XmlElementAttribute("ip-port")]
        [Description("portal listening port")]
        public int IpPort {
            get {
                return this.ipPortField;
            }
            set {
                this.ipPortField = value;
            }
        }
        
        /// <summary>
        ///このポータルに関連したポータルグループのタグ
        ///</summary>
        [XmlElementAttribute("tpgroup-tag")]
        [Description("tag of portal group this portal is associated with")]
        public int TpgroupTag {
            get {
                return this.tpgroupTagField;
            }
            set {
                this.tpgroupTagField = value;
            }
        }
    }

    /// <summary>
    ///受信統計情報。
    /// </summary>
    [XmlRootAttribute("iscsi-received-stats-info")]
    public class IscsiReceivedStatsInfo {
        
        /// <summary>
        /// All counters are non-nullable longs, so any missing element reads as 0 and cannot be
        /// told apart from a true zero count.
        /// </summary>
        private long dataOutField;
        
        private long loginReqField;
        
        private long logoutReqField;
        
        private long nopOutField;
        
        private long scsiCmdField;
        
        private long scsiTaskMgtCmdField;
        
        private long snackField;
        
        private long textReqField;
        
        private long totalField;
        
        private long unknownField;
        
        /// <summary>
        ///Count of data out requests.
        ///</summary>
        [XmlElementAttribute("data-out")]
        [Description("Count of data out requests.")]
        public long DataOut {
            get {
                return this.dataOutField;
            }
            set {
                this.dataOutField = value;
            }
        }
        
        /// <summary>
        ///Count of login requests.
        ///</summary>
        [XmlElementAttribute("login-req")]
        [Description("Count of login requests.")]
        public long LoginReq {
            get {
                return this.loginReqField;
            }
            set {
                this.loginReqField = value;
            }
        }
        
        /// <summary>
        ///Count of logout requests.
        ///</summary>
        [XmlElementAttribute("logout-req")]
        [Description("Count of logout requests.")]
        public long LogoutReq {
            get {
                return this.logoutReqField;
            }
            set {
                this.logoutReqField = value;
            }
        }
        
        /// <summary>
        ///Count of NOP Out.
        ///</summary>
        [XmlElementAttribute("nop-out")]
        [Description("Count of NOP Out.")]
        public long NopOut {
            get {
                return this.nopOutField;
            }
            set {
                this.nopOutField = value;
            }
        }
        
        /// <summary>
        ///Count of SCSI commands.
        ///</summary>
        [XmlElementAttribute("scsi-cmd")]
        [Description("Count of SCSI commands.")]
        public long ScsiCmd {
            get {
                return this.scsiCmdField;
            }
            set {
                this.scsiCmdField = value;
            }
        }
        
        /// <summary>
        ///Count of SCSI task management commands.
        ///</summary>
        [XmlElementAttribute("scsi-task-mgt-cmd")]
        [Description("Count of SCSI task management commands.")]
        public long ScsiTaskMgtCmd {
            get {
                return this.scsiTaskMgtCmdField;
            }
            set {
                this.scsiTaskMgtCmdField = value;
            }
        }
        
        /// <summary>
        ///Count of SNACK requests.
        ///</summary>
        [XmlElementAttribute("snack")]
        [Description("Count of SNACK requests.")]
        public long Snack {
            get {
                return this.snackField;
            }
            set {
                this.snackField = value;
            }
        }
        
        /// <summary>
        ///Count of text requests.
        ///</summary>
        [XmlElementAttribute("text-req")]
        [Description("Count of text requests.")]
        public long TextReq {
            get {
                return this.textReqField;
            }
            set {
                this.textReqField = value;
            }
        }
        
        /// <summary>
        ///Total PDUs received.
        ///</summary>
        [XmlElementAttribute("total")]
        [Description("Total PDUs received.")]
        public long Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <summary>
        ///Count of unknown PDUs.
        ///</summary>
        [XmlElementAttribute("unknown")]
        [Description("Count of unknown PDUs.")]
        public long Unknown {
            get {
                return this.unknownField;
            }
            set {
                this.unknownField = value;
            }
        }
    }
    
    /// <summary>
    ///API iscsi-remove は、1 つまたは複数の論理インターフェイス (LIF) をターゲットポータルグループから削除します。
    ///
    ///C# 例：
    ///&lt;pre /&gt;
    ///    IscsiRemove api = new IscsiRemove();
    ///    IscsiRemoveResult result = (IscsiRemoveResult)con.Invoke(api);
    /// </summary>
    [XmlRootAttribute("iscsi-remove")]
    public class IscsiRemove : IxraRix<IscsiRemoveResult> {
        
        /// <summary>
        /// Raw text of the force element. Use Force for the typed value.
        /// </summary>
        private string forceField;
        
        /// <summary>
        /// Serialized as a lif element wrapping one lif-name element per entry. A null array omits
        /// the wrapper entirely.
        /// </summary>
        private LifName[] lifField;
        
        private string tpgroupNameField;

        /// <summary>
        ///Force
        ///</summary>
        [XmlElementAttribute("force")]
        [Description("Force")]
        public string ForceAsString {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
        
        /// <summary>
        ///Force
        ///</summary>
        [XmlIgnore]
        [Description("Force")]
        public bool? Force {
            // Force is kept as a string on the wire so that "not given" can be told apart from
            // false. The bool? view is converted on each access and never cached.
            get {
                return Optional<bool>.FromString(ForceAsString);
            }
            set {
                ForceAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// The force element is sent only when Force has a value. Leaving Force null keeps the
        /// element out of the request entirely rather than sending "false", so the server applies
        /// its own default.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return this.Force.HasValue;
            }
        }
        
        /// <summary>
        ///Logical Interface
        ///</summary>
        [XmlArrayAttribute("lif")]
        [Description("Logical Interface")]
        [XmlArrayItem("lif-name")]
        public LifName[] Lif {
            get {
                return this.lifField;
            }
            set {
                this.lifField = value;
            }
        }
        
        /// <summary>
        ///The name target portal group
        ///</summary>
        [XmlElementAttribute("tpgroup-name")]
        [Description("The name target portal group")]
        public string TpgroupName {
            get {
                return this.tpgroupNameField;
            }
            set {
                this.tpgroupNameField = value;
            }
        }
    }
    
    /// <summary>
    ///The results of iscsi-remove.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiRemoveResult")]
    public class IscsiRemoveResult : ApiResult {
    }
    
    /// <summary>
    ///Resets the iSCSI target layer statistical counters.
    ///
    ///C# の例:
    ///&lt;pre /&gt;
    /// &lt;code /&gt;
    /// IscsiResetStats request = new IscsiResetStats();
    /// IscsiResetStatsResult result = (IscsiResetStatsResult)con.Invoke(request);
    /// &lt;/code /&gt;
    /// </summary>
    [XmlRootAttribute("iscsi-reset-stats")]
    public class IscsiResetStats : IxraRix<IscsiResetStatsResult> {
    }
    
    /// <summary>
    ///Iscsi-reset-stats api の結果を格納します。
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiResetStatsResult")]
    public class IscsiResetStatsResult : ApiResult {
    }

    /// <summary>
    ///iSCSI iSNS サービスの情報を順に取得し、絞り込みます。
    ///
    ///C# の例:
    /// &lt;pre /&gt;
    /// 
    /// // Retrieving full attribute information about iSCSI vservers:
    ///  IscsiIsnsGetIter request = new IscsiIsnsGetIter();
    ///  ArrayList list = new ArrayList();
    ///  while (true)
    ///  {
    ///		IscsiIsnsGetIterResult result = (IscsiIsnsGetIterResult)apiProxy.Invoke(request);
    ///		list.AddRange(result.AttributesList);
    ///		if (result.NextTag != null)
    ///		{
    ///			request.Tag = result.NextTag;
    ///		}
    ///		else
    ///		{
    ///			break;
    ///		}
    ///	}
    /// </summary>
    [XmlRootAttribute("iscsi-isns-get-iter")]
    public class IscsiIsnsGetIter : IxraRix<IscsiIsnsGetIterResult> {
        
        /// <summary>
        /// The same info type is used both as the attribute selector and as the filter. Which one
        /// it acts as depends on whether it sits under desired-attributes or query.
        /// </summary>
        private Nested<IscsiIsnsInfo> desiredAttributesField;
        
        /// <summary>
        /// Raw text of max-records. Use MaxRecords for the typed value.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<IscsiIsnsInfo> queryField;
        
        /// <summary>
        /// Paging cursor. Leave it null on the first call, then copy NextTag from each result into
        /// it until NextTag comes back null.
        /// </summary>
        private string tagField;
        
        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArrayAttribute("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("iscsi-isns-info")]
        public Nested<IscsiIsnsInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElementAttribute("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Setting MaxRecords to null clears MaxRecordsAsString, which removes max-records from
            // the request.
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// max-records is omitted from the request while MaxRecords is null. The server-side
        /// default of 20 documented above then applies.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the iSCSI iSNS Service object. All iSCSI iSNS
        ///                     Service objects matching this query up to 'max-records' will be returned.
        ///</summary>
        [XmlArrayAttribute("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the iSCSI iSNS Service object. All iSCSI iSNS\r\n                     Service objects matching this query up to \'max-records\' will be returned.")]
        [XmlArrayItem("iscsi-isns-info")]
        public Nested<IscsiIsnsInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///</summary>
        [XmlElementAttribute("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    ///This class stores results of the iSCSI iSNS Service objects matching the query.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiIsnsGetIterResult")]
    public class IscsiIsnsGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null when a page holds no records. Guard before calling AddRange in a paging
        /// loop.
        /// </summary>
        private IscsiIsnsInfo[] attributesListField;
        
        /// <summary>
        /// Null when no more records remain. Callers loop on this, as in the example on
        /// IscsiIsnsGetIter.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Counts only the records in this page, not the total across all pages.
        /// </summary>
        private long numRecordsField;
        
        /// <summary>
        ///The list of attributes of iSCSI iSNS Service objects.
        ///</summary>
        [XmlArrayAttribute("attributes-list")]
        [Description("The list of attributes of iSCSI iSNS Service objects.")]
        [XmlArrayItem("iscsi-isns-info")]
        public IscsiIsnsInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call. Not present when there are no more iSCSI iSNS Service
        ///                     objects to return.
        ///</summary>
        [XmlElementAttribute("next-tag")]
        [Description("Tag for the next call. Not present when there are no more iSCSI iSNS Service\r\n                     objects to return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        ///The number of records returned in this call.
        ///</summary>
        [XmlElementAttribute("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///キーとしてこのクラスを使用すること。これは以下のフィールドを含んでいます：
    ///
    ///フィールド &lt;code /&gt;key-0&lt;/code /&gt; は以下のように分割されます：
    ///
    ///&lt;ul /&gt;&lt;li /&gt;&lt;code /&gt;vserver&lt;/code /&gt;&lt;/li /&gt;&lt;/ul /&gt;.
    /// </summary>
    [XmlRootAttribute("iscsi-isns-get-iter-key-td")]
    public class IscsiIsnsGetIterKeyTd {
        
        /// <summary>
        /// Single key part holding the vserver name, matching the key attribute on
        /// IscsiIsnsInfo.Vserver.
        /// </summary>
        private string key0Field;
        
        /// <summary>
        ///フィールド vserver
        ///</summary>
        [XmlElementAttribute("key-0")]
        [Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
    }
    
    /// <summary>
    /// Row type for iscsi-isns-get-iter. Every scalar except strings is held as a string with a
    /// nullable typed view, so that unset fields stay out of query and desired-attributes XML.
    /// </summary>
    [XmlRootAttribute("iscsi-isns-info")]
    public class IscsiIsnsInfo {
        
        private string isIsnsEnabledField;
        
        private string isnsEntityIdField;
        
        private IpAddress isnsIpAddrField;
        
        private string lastSuccessfulUpdateField;
        
        private string lastUpdateAttemptField;
        
        private string lastUpdateResultField;
        
        private string vserverField;
        
        /// <summary>
        ///true if the iSNS Service is running, false otherwise. Attributes:
        ///                     optional-for-create, non-modifiable
        ///</summary>
        [XmlElementAttribute("is-isns-enabled")]
        [Description("true if the iSNS Service is running, false otherwise. Attributes:\r\n                     optional-for-create, non-modifiable")]
        public string IsIsnsEnabledAsString {
            get {
                return this.isIsnsEnabledField;
            }
            set {
                this.isIsnsEnabledField = value;
            }
        }
        
        /// <summary>
        ///true if the iSNS Service is running, false otherwise. Attributes:
        ///                     optional-for-create, non-modifiable
        ///</summary>
        [XmlIgnore]
        [Description("true if the iSNS Service is running, false otherwise. Attributes:\r\n                     optional-for-create, non-modifiable")]
        public bool? IsIsnsEnabled {
            // Unlike IscsiIsnsGetInfoResult, which uses a plain bool, this class keeps the flag as
            // a string so that an unset value stays distinguishable in query templates.
            get {
                return Optional<bool>.FromString(IsIsnsEnabledAsString);
            }
            set {
                IsIsnsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// is-isns-enabled is written only when IsIsnsEnabled has a value. In a query or
        /// desired-attributes template this lets an unset flag mean "not part of the filter"
        /// instead of "false".
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsIsnsEnabledSpecified {
            get {
                return this.IsIsnsEnabled.HasValue;
            }
        }

        /// <summary>
        ///Entity id existing on the iSNS server Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElementAttribute("isns-entity-id")]
        [Description("Entity id existing on the iSNS server Attributes: non-creatable, non-modifiable")]
        public string IsnsEntityId {
            get {
                return this.isnsEntityIdField;
            }
            set {
                this.isnsEntityIdField = value;
            }
        }
        
        /// <summary>
        ///iSNS server IP address. Attributes: required-for-create, modifiable
        ///</summary>
        [XmlElementAttribute("isns-ip-addr")]
        [Description("iSNS server IP address. Attributes: required-for-create, modifiable")]
        public IpAddress IsnsIpAddr {
            get {
                return this.isnsIpAddrField;
            }
            set {
                this.isnsIpAddrField = value;
            }
        }
        
        /// <summary>
        ///Last successful iSNS update time in seconds since January 1, 1970. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [XmlElementAttribute("last-successful-update")]
        [Description("Last successful iSNS update time in seconds since January 1, 1970. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string LastSuccessfulUpdateAsString {
            get {
                return this.lastSuccessfulUpdateField;
            }
            set {
                this.lastSuccessfulUpdateField = value;
            }
        }
        
        /// <summary>
        ///Last successful iSNS update time in seconds since January 1, 1970. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [XmlIgnore]
        [Description("Last successful iSNS update time in seconds since January 1, 1970. Attributes:\r\n                     non-creatable, non-modifiable")]
        public long? LastSuccessfulUpdate {
            get {
                return Optional<long>.FromString(LastSuccessfulUpdateAsString);
            }
            set {
                LastSuccessfulUpdateAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Serializer presence flag for last-successful-update, derived from whether the stored
        /// string converts to a long.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastSuccessfulUpdateSpecified {
            get {
                return this.LastSuccessfulUpdate.HasValue;
            }
        }
        
        /// <summary>
        ///Last iSNS update attempt time in seconds since January 1, 1970. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [XmlElementAttribute("last-update-attempt")]
        [Description("Last iSNS update attempt time in seconds since January 1, 1970. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string LastUpdateAttemptAsString {
            get {
                return this.lastUpdateAttemptField;
            }
            set {
                this.lastUpdateAttemptField = value;
            }
        }
        
        /// <summary>
        ///Last iSNS update attempt time in seconds since January 1, 1970. Attributes:
        ///                     non-creatable, non-modifiable
        ///</summary>
        [XmlIgnore]
        [Description("Last iSNS update attempt time in seconds since January 1, 1970. Attributes:\r\n                     non-creatable, non-modifiable")]
        public long? LastUpdateAttempt {
            get {
                return Optional<long>.FromString(LastUpdateAttemptAsString);
            }
            set {
                LastUpdateAttemptAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Serializer presence flag for last-update-attempt, derived from whether the stored string
        /// converts to a long.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastUpdateAttemptSpecified {
            get {
                return this.LastUpdateAttempt.HasValue;
            }
        }
        
        /// <summary>
        ///Result of the last iSNS update. Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElementAttribute("last-update-result")]
        [Description("Result of the last iSNS update. Attributes: non-creatable, non-modifiable")]
        public string LastUpdateResult {
            get {
                return this.lastUpdateResultField;
            }
            set {
                this.lastUpdateResultField = value;
            }
        }
        
        /// <summary>
        ///Vserver hosting the iSNS service. Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [XmlElementAttribute("vserver")]
        [Description("Vserver hosting the iSNS service. Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    ///iSCSI iSNS サービスを開始します。
    ///
    ///Example:
    ///&lt;pre /&gt;
    ///IscsiIsnsStart api = new IscsiIsnsStart();
    ///IscsiIsnsStartResult result = (IscsiIsnsStartResult)con.Invoke(api);
    /// </summary>
    [XmlRootAttribute("iscsi-isns-start")]
    public class IscsiIsnsStart : IxraRix<IscsiIsnsStartResult> {
    }
    
    /// <summary>
    ///The results for iscsi-isns-start.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiIsnsStartResult")]
    public class IscsiIsnsStartResult : ApiResult {
    }
    
    /// <summary>
    ///iscsi isns サービスを停止します。
    ///
    ///C# 例:
    ///&lt;pre /&gt;
    ///IscsiIsnsStop api = new IscsiIsnsStop();
    ///IscsiIsnsStopResult result = (IscsiIsnsStopResult)con.Invoke(api);
    /// </summary>
    [XmlRootAttribute("iscsi-isns-stop")]
    public class IscsiIsnsStop : IxraRix<IscsiIsnsStopResult> {
    }
    
    /// <summary>
    ///The results for iscsi-isns-stop.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiIsnsStopResult")]
    public class IscsiIsnsStopResult : ApiResult {
    }
}
