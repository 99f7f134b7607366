using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Vserver
{
    /// <summary>
    /// Modifies a Vserver.<br>
    ///
    /// This API can be used to modify the following attributes of a
    /// Vserver: <ol>
    /// <li>Comment</li>
    /// <li>Name Mapping switch configuration</li>
    /// <li>Name Server switch configuration</li>
    /// <li>Max Volumes allowed</li>
    /// <li>Allowed Protocols</li>
    /// <li>Disallowed Protocols</li>
    /// <li>Antivirus policy</li>
    /// <li>Default Snapshot policy</li>
    /// <li>Quota policy</li>
    /// <li>Language</li>
    /// </ol></br>
    /// </summary>
    ///
    [XmlRoot("vserver-modify")]
    public class VserverModify : IxraRix<VserverModifyResult>
    {
        /// <summary>
        /// List of aggregates assigned for volume operations. These
        /// aggregates could be
        /// shared for use with other Vservers. When specified as part of a
        /// vserver-create,
        /// this field represents the list of aggregates that are assigned to
        /// the Vserver
        /// for volume operations. When part of vserver-get-iter call, this
        /// will return the
        /// list of Vservers which have any of the aggregates specified as part
        /// of the
        /// aggr-list.
        /// </summary>
        ///
        private AggrName[] aggrList;

        /// <summary>
        /// Allowed Protocols. If conflicting entries are provided as
        /// input to
        /// allowed-protocols and disallowed-protocols list, then those
        /// entries will become
        /// part of the disallowed-protocols list. When specified as part
        /// of a
        /// vserver-create, this field represent the list of protocols
        /// allowed on the
        /// Vserver. When part of vserver-get-iter call, this will return
        /// the list of
        /// Vservers which have any of the protocols specified as part of
        /// the
        /// allowed-protocols. When part of vserver-modify, this field
        /// should include the
        /// existing list along with new protocol list to be added to
        /// prevent data
        /// disruptions. Possible values:
        /// 
        /// <ul>
        /// <li>
        /// "nfs" - NFS protocol,
        /// <li>
        /// "cifs" - CIFS protocol,
        /// <li>
        /// "fcp" - FCP protocol,
        /// <li>
        /// "iscsi" - iSCSI protocol,
        /// <li>
        /// "ndmp" - NDMP protocol,
        /// <li>
        /// "http" - HTTP protocol
        /// </ul>
        ///
        /// </summary>
        ///
        private Protocol[] allowedProtocols;

        /// <summary>
        /// {Deprecated, this field does not have any effect on the
        /// operation of the
        /// vserver.} Antivirus policy. When specified as part of
        /// vserver-create, this field
        /// represents the antivirus on access policy for the Vserver.
        /// When specified as
        /// part vserver-get-iter call, this will return the list of
        /// matching Vservers.
        /// default:
        /// default
        /// </summary>
        ///
        private AntivirusPolicy antivirusOnAccessPolicy;

        /// <summary>
        /// Comment. When specified as part of a vserver-create, this
        /// field represents the
        /// comment associated with the Vserver. When part of
        /// vserver-get-iter call, this
        /// will return the list of matching Vservers.
        /// </summary>
        ///
        private string comment;

        /// <summary>
        /// Disallowed Protocols. If conflicting entries are provided as
        /// input to
        /// allowed-protocols and disallowed-protocols list, then those
        /// entries will become
        /// part of the disallowed-protocols list. When specified as part
        /// of a
        /// vserver-create, this field represent the list of protocols
        /// not allowed on the
        /// Vserver. When part of vserver-get-iter call, this will return
        /// the list of
        /// Vservers which have any of the protocols specified as part of
        /// the
        /// disallowed-protocols. When part of vserver-modify, this field
        /// should include the
        /// existing list along with new protocol list to be added to
        /// prevent data
        /// disruptions. Possible values:
        /// 
        /// <ul>
        /// <li>
        /// "nfs" - NFS protocol,
        /// <li>
        /// "cifs" - CIFS protocol,
        /// <li>
        /// "fcp" - FCP protocol,
        /// <li>
        /// "iscsi" - iSCSI protocol,
        /// <li>
        /// "ndmp" - NDMP protocol,
        /// <li>
        /// "http" - HTTP protocol
        /// </ul>
        ///
        /// </summary>
        ///
        private Protocol[] disallowedProtocols;

        /// <summary>
        /// Language to use for the Vserver. Default: C.UTF-8. Available
        /// language codes are:
        /// 'c' .............. POSIX 'ar' ............. Arabic 'cs'
        /// ............. Czech 'da'
        /// ............. Danish 'de' ............. German 'en' ............. English
        /// 'en_us' .......... English (US) 'es' ............. Spanish 'fi'
        /// .............
        /// Finnish 'fr' ............. French 'he' ............. Hebrew 'hr' .............
        /// Croatian 'hu' ............. Hungarian 'it' ............. Italian 'ja'
        /// ............. Japanese euc-j 'ja_v1' .......... Japanese euc-j 'ja_jp.pck'
        /// ...... Japanese PCK (sjis) 'ja_jp.932' ...... Japanese cp932
        /// 'ja_jp.pck_v2' ....
        /// Japanese PCK (sjis) 'ko' ............. Korean 'no' ............. Norwegian
        /// 'nl'
        /// ............. Dutch 'pl' ............. Polish 'pt' ............. Portuguese
        /// 'ro'
        /// ............. Romanian 'ru' ............. Russian 'sk' ............. Slovak
        /// 'sl'
        /// ............. Slovenian 'sv' ............. Swedish 'tr' ............. Turkish
        /// 'zh' ............. Simplified Chinese 'zh.gbk' ......... Simplified
        /// Chinese
        /// (GBK) 'zh_tw' .......... Traditional Chinese euc-tw 'zh_tw.big5' .....
        /// Traditional Chinese Big 5 To use UTF-8 as the NFS character set, append
        /// '.UTF-8'. When specified as part of vserver-create, this field
        /// represents the
        /// language used for the Vserver. When part of vserver-get-iter
        /// call, this will
        /// return the list of matching Vservers with the specified
        /// language. The values
        /// with the '*' suffixes are not supported by Clustered ONTAP.
        /// </summary>
        ///
        private LanguageCode language;

        /// <summary>
        /// Maximum number of volumes that can be created on the Vserver.
        /// When specified as
        /// part of a vserver-create, this field represents the maximum
        /// number of volumes
        /// that can be created on the Vserver. When part of vserver-get-iter
        /// call, this
        /// will return the list of matching Vservers.
        /// </summary>
        ///
        private string maxVolumes;

        /// <summary>
        /// Name Mapping switch configuration details for the Vserver.
        /// When specified as
        /// part of the vserver-create, this field represents the list of
        /// Name Mapping
        /// switch configurations to be used. When specified as part of
        /// the
        /// vserver-get-iter, this will return the list of Vservers which
        /// have any of the
        /// specified Name Mapping configurations as part of their
        /// nm-switch configuration.
        /// Possible values: 'file', 'ldap'. default: file. This field is
        /// deprecated in Data
        /// ONTAP 8.3 and later. 'nameservice-nsswitch-create' should be
        /// preferred to
        /// specify the name mapping switch order. 'nameservice-nsswitch-modify'
        /// should be
        /// preferred to specify the name mapping switch order.
        /// 'nameservice-nsswitch-get'
        /// and 'nameservice-nsswitch-get-iter' APIs must be used to fetch
        /// the currently
        /// configured name mapping switch order. Possible values:
        /// 
        /// <ul>
        /// <li>
        /// "file"
        /// ,
        /// <li>
        /// "ldap"
        /// </ul>
        ///
        /// </summary>
        ///
        private Nmswitch[] nameMappingSwitch;

        /// <summary>
        /// Name Server switch configuration details for the Vserver.
        /// Possible values:
        /// 'nis', 'file', 'ldap'. This field is deprecated in ValriVik
        /// 8.3 and later.
        /// 'nameservice-nsswitch-create' should be preferred to specify
        /// the name server
        /// switch order. 'nameservice-nsswitch-modify' should be preferred
        /// to modify the
        /// name server switch order. 'nameservice-nsswitch-get' and
        /// 'nameservice-nsswitch-get-iter' APIs must be used to fetch the
        /// currently
        /// configured name server switch order. Possible values:
        /// 
        /// <ul>
        /// <li>
        /// "nis"
        /// ,
        /// <li>
        /// "file"
        /// ,
        /// <li>
        /// "ldap"
        /// </ul>
        ///
        /// </summary>
        ///
        private Nsswitch[] nameServerSwitch;

        /// <summary>
        /// The QoS policy group associated with this volume. This
        /// optionally specifies
        /// which QoS policy group to apply to the Vserver. The policy
        /// group defines
        /// measurable service level objectives (SLOs) that apply to the
        /// storage objects
        /// with which the policy group is associated. If you do not
        /// assign a policy group
        /// to a Vserver, the system will not monitor and control traffic
        /// to it. This
        /// parameter is not supported on a Vserver with Infinite Volume.
        /// </summary>
        ///
        private string qosPolicyGroup;

        /// <summary>
        /// Quota policy. When specified as part of vserver-create, this
        /// field represents
        /// the quota policy for the Vserver. When specified as part
        /// vserver-get-iter call,
        /// this will return the list of matching Vservers. This parameter
        /// is not supported
        /// on a Vserver with Infinite Volume. default: default
        /// </summary>
        ///
        private string quotaPolicy;

        /// <summary>
        /// Default snapshot policy setting for all volumes of the Vserver.
        /// This policy will
        /// be assigned to all volumes created in this Vserver unless the
        /// volume create
        /// request explicitly provides a snapshot policy or volume is
        /// modified later with a
        /// specific snapshot policy. A volume-level snapshot policy always
        /// overrides the
        /// default Vserver-wide snapshot policy. When specified as part
        /// vserver-get-iter
        /// call, this will return the list of matching Vservers. default:
        /// default
        /// </summary>
        ///
        private SnapshotPolicy snapshotPolicy;

        /// <summary>
        /// State of the Virtual Server. This field, together with the
        /// operational state,
        /// determines the data serving ability of a Vserver Possible
        /// values:
        /// 
        /// <ul>
        /// <li>
        /// "running"
        /// ,
        /// <li>
        /// "stopped"
        /// ,
        /// <li>
        /// "starting"
        /// ,
        /// <li>
        /// "stopping"
        /// ,
        /// <li>
        /// "initializing"
        /// ,
        /// <li>
        /// "deleting"
        /// </ul>
        ///
        /// </summary>
        ///
        private Vsadminstate state;

        /// <summary>
        /// The number of hours that a deleted volume should be retained
        /// before the delete
        /// is completed
        /// </summary>
        ///
        private string volumeDeleteRetentionHours;

        /// <summary>
        /// Name of the Vserver. When specified as part of a
        /// vserver-create, this field
        /// represents the name of the Vserver. When part of vserver-get-iter
        /// call, this
        /// will return the list of matching Vservers. The following
        /// restrictions are
        /// applicable for the Vserver name: - Maximum number of
        /// characters supported is 47,
        /// and 41 for a Vserver with subtype 'sync-source' - 'all' is a
        /// reserved name and
        /// should not be used as a Vserver name
        /// </summary>
        ///
        private string vserverName;

        /// <summary>
        /// List of aggregates assigned for volume operations. These
        /// aggregates could be
        /// shared for use with other Vservers. When specified as part of a
        /// vserver-create,
        /// this field represents the list of aggregates that are assigned to
        /// the Vserver
        /// for volume operations. When part of vserver-get-iter call, this
        /// will return the
        /// list of Vservers which have any of the aggregates specified as part
        /// of the
        /// aggr-list.
        ///
        /// </summary>
        ///
        [global::System.ComponentModel.Description("List of aggregates assigned for volume operations. These aggregates could be\r\n                     shared for use with other Vservers. When specified as part of a vserver-create,\r\n                     this field represents the list of aggregates that are assigned to the Vserver\r\n                     for volume operations. When part of vserver-get-iter call, this will return the\r\n                     list of Vservers which have any of the aggregates specified as part of the\r\n                     aggr-list.")]
        [global::System.Xml.Serialization.XmlArray("aggr-list")]
        [global::System.Xml.Serialization.XmlArrayItem("aggr-name")]
        public AggrName[] AggrList
        {
            // Null leaves out the whole aggr-list element. An empty array still writes an empty
            // aggr-list element, which the server receives as an explicit empty list.
            get
            {
                return this.aggrList;
            }
            set
            {
                // The array is stored by reference with no copy. Changing its elements after
                // assignment changes what is serialized.
                this.aggrList = value;
            }
        }

        /// <summary>
        /// Allowed Protocols. If conflicting entries are provided as
        /// input to
        /// allowed-protocols and disallowed-protocols list, then those
        /// entries will become
        /// part of the disallowed-protocols list. When specified as part
        /// of a
        /// vserver-create, this field represent the list of protocols
        /// allowed on the
        /// Vserver. When part of vserver-get-iter call, this will return
        /// the list of
        /// Vservers which have any of the protocols specified as part of
        /// the
        /// allowed-protocols. When part of vserver-modify, this field
        /// should include the
        /// existing list along with new protocol list to be added to
        /// prevent data
        /// disruptions. Possible values:
        /// <ul>
        /// <li>
        /// "nfs" - NFS protocol,
        /// <li>
        /// "cifs" - CIFS protocol,
        /// <li>
        /// "fcp" - FCP protocol,
        /// <li>
        /// "iscsi" - iSCSI protocol,
        /// <li>
        /// "ndmp" - NDMP protocol,
        /// <li>
        /// "http" - HTTP protocol
        /// </ul>
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlArray("allowed-protocols")]
        [global::System.Xml.Serialization.XmlArrayItem("protocol")]
        [global::System.ComponentModel.Description("Allowed Protocols. If conflicting entries are provided as input to\r\n                     allowed-protocols and disallowed-protocols list, then those entries will become\r\n                     part of the disallowed-protocols list. When specified as part of a\r\n                     vserver-create, this field represent the list of protocols allowed on the\r\n                     Vserver. When part of vserver-get-iter call, this will return the list of\r\n                     Vservers which have any of the protocols specified as part of the\r\n                     allowed-protocols. When part of vserver-modify, this field should include the\r\n                     existing list along with new protocol list to be added to prevent data\r\n                     disruptions. Possible values: <ul> <li> \"nfs\" - NFS protocol, <li> \"cifs\" -\r\n                     CIFS protocol, <li> \"fcp\" - FCP protocol, <li> \"iscsi\" - iSCSI protocol,\r\n                     <li> \"ndmp\" - NDMP protocol, <li> \"http\" - HTTP protocol </ul>")]
        public Protocol[] AllowedProtocols
        {
            // Null leaves out allowed-protocols. An empty array writes an empty element. When
            // modifying, pass the full intended list, existing protocols plus new ones, because
            // the field documentation warns that a partial list risks data disruption.
            get
            {
                return this.allowedProtocols;
            }
            set
            {
                // Where a protocol appears in both lists, the server keeps it only in
                // disallowed-protocols. Whichever property is assigned last here does not decide
                // the outcome.
                this.allowedProtocols = value;
            }
        }

        /// <summary>
        /// {Deprecated, this field does not have any effect on the
        /// operation of the
        /// vserver.} Antivirus policy. When specified as part of
        /// vserver-create, this field
        /// represents the antivirus on access policy for the Vserver.
        /// When specified as
        /// part vserver-get-iter call, this will return the list of
        /// matching Vservers.
        /// default:
        /// default
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("antivirus-on-access-policy")]
        [global::System.ComponentModel.Description("{Deprecated, this field does not have any effect on the operation of the\r\n                     vserver.} Antivirus policy. When specified as part of vserver-create, this field\r\n                     represents the antivirus on access policy for the Vserver. When specified as\r\n                     part vserver-get-iter call, this will return the list of matching Vservers.\r\n                     default: default")]
        public AntivirusPolicy AntivirusOnAccessPolicy
        {
            // This is a deprecated field with no effect on the Vserver. It is serialized only when
            // the value is not null.
            get
            {
                return this.antivirusOnAccessPolicy;
            }
            set
            {
                this.antivirusOnAccessPolicy = value;
            }
        }

        /// <summary>
        /// Comment. When specified as part of a vserver-create, this
        /// field represents the
        /// comment associated with the Vserver. When part of
        /// vserver-get-iter call, this
        /// will return the list of matching Vservers.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("comment")]
        [global::System.ComponentModel.Description("Comment. When specified as part of a vserver-create, this field represents the\r\n                     comment associated with the Vserver. When part of vserver-get-iter call, this\r\n                     will return the list of matching Vservers.")]
        public string Comment
        {
            // A null comment leaves out the element. An empty string writes an empty comment
            // element.
            get
            {
                return this.comment;
            }
            set
            {
                this.comment = value;
            }
        }

        /// <summary>
        /// Disallowed Protocols. If conflicting entries are provided as
        /// input to
        /// allowed-protocols and disallowed-protocols list, then those
        /// entries will become
        /// part of the disallowed-protocols list. When specified as part
        /// of a
        /// vserver-create, this field represent the list of protocols
        /// not allowed on the
        /// Vserver. When part of vserver-get-iter call, this will return
        /// the list of
        /// Vservers which have any of the protocols specified as part of
        /// the
        /// disallowed-protocols. When part of vserver-modify, this field
        /// should include the
        /// existing list along with new protocol list to be added to
        /// prevent data
        /// disruptions. Possible values:
        /// <ul>
        /// <li>
        /// "nfs" - NFS protocol,
        /// <li>
        /// "cifs" - CIFS protocol,
        /// <li>
        /// "fcp" - FCP protocol,
        /// <li>
        /// "iscsi" - iSCSI protocol,
        /// <li>
        /// "ndmp" - NDMP protocol,
        /// <li>
        /// "http" - HTTP protocol
        /// </ul>
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlArray("disallowed-protocols")]
        [global::System.Xml.Serialization.XmlArrayItem("protocol")]
        [global::System.ComponentModel.Description("Disallowed Protocols. If conflicting entries are provided as input to\r\n                     allowed-protocols and disallowed-protocols list, then those entries will become\r\n                     part of the disallowed-protocols list. When specified as part of a\r\n                     vserver-create, this field represent the list of protocols not allowed on the\r\n                     Vserver. When part of vserver-get-iter call, this will return the list of\r\n                     Vservers which have any of the protocols specified as part of the\r\n                     disallowed-protocols. When part of vserver-modify, this field should include the\r\n                     existing list along with new protocol list to be added to prevent data\r\n                     disruptions. Possible values: <ul> <li> \"nfs\" - NFS protocol, <li> \"cifs\" -\r\n                     CIFS protocol, <li> \"fcp\" - FCP protocol, <li> \"iscsi\" - iSCSI protocol,\r\n                     <li> \"ndmp\" - NDMP protocol, <li> \"http\" - HTTP protocol </ul>")]
        public Protocol[] DisallowedProtocols
        {
            // This follows the same null and empty rules as AllowedProtocols. A protocol listed in
            // both lists ends up disallowed.
            get
            {
                return this.disallowedProtocols;
            }
            set
            {
                this.disallowedProtocols = value;
            }
        }

        /// <summary>
        /// Language to use for the Vserver. Default: C.UTF-8. Available
        /// language codes are:
        /// 'c' .............. POSIX 'ar' ............. Arabic 'cs'
        /// ............. Czech 'da'
        /// ............. Danish 'de' ............. German 'en' ............. English
        /// 'en_us' .......... English (US) 'es' ............. Spanish 'fi'
        /// .............
        /// Finnish 'fr' ............. French 'he' ............. Hebrew 'hr' .............
        /// Croatian 'hu' ............. Hungarian 'it' ............. Italian 'ja'
        /// ............. Japanese euc-j 'ja_v1' .......... Japanese euc-j 'ja_jp.pck'
        /// ...... Japanese PCK (sjis) 'ja_jp.932' ...... Japanese cp932
        /// 'ja_jp.pck_v2' ....
        /// Japanese PCK (sjis) 'ko' ............. Korean 'no' ............. Norwegian
        /// 'nl'
        /// ............. Dutch 'pl' ............. Polish 'pt' ............. Portuguese
        /// 'ro'
        /// ............. Romanian 'ru' ............. Russian 'sk' ............. Slovak
        /// 'sl'
        /// ............. Slovenian 'sv' ............. Swedish 'tr' ............. Turkish
        /// 'zh' ............. Simplified Chinese 'zh.gbk' ......... Simplified
        /// Chinese
        /// (GBK) 'zh_tw' .......... Traditional Chinese euc-tw 'zh_tw.big5' .....
        /// Traditional Chinese Big 5 To use UTF-8 as the NFS character set, append
        /// '.UTF-8'. When specified as part of vserver-create, this field
        /// represents the
        /// language used for the Vserver. When part of vserver-get-iter
        /// call, this will
        /// return the list of matching Vservers with the specified
        /// language. The values
        /// with the '*' suffixes are not supported by Clustered ONTAP.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("language")]
        [global::System.ComponentModel.Description("Language to use for the Vserver. Default: C.UTF-8. Available language codes are:\r\n                     'c' .............. POSIX 'ar' ............. Arabic 'cs' ............. Czech 'da'\r\n                     ............. Danish 'de' ............. German 'en' ............. English\r\n                     'en_us' .......... English (US) 'es' ............. Spanish 'fi' .............\r\n                     Finnish 'fr' ............. French 'he' ............. Hebrew 'hr' .............\r\n                     Croatian 'hu' ............. Hungarian 'it' ............. Italian 'ja'\r\n                     ............. Japanese euc-j 'ja_v1' .......... Japanese euc-j 'ja_jp.pck'\r\n                     ...... Japanese PCK (sjis) 'ja_jp.932' ...... Japanese cp932 'ja_jp.pck_v2' ....\r\n                     Japanese PCK (sjis) 'ko' ............. Korean 'no' ............. Norwegian 'nl'\r\n                     ............. Dutch 'pl' ............. Polish 'pt' ............. Portuguese 'ro'\r\n                     ............. Romanian 'ru' ............. Russian 'sk' ............. Slovak 'sl'\r\n                     ............. Slovenian 'sv' ............. Swedish 'tr' ............. Turkish\r\n                     'zh' ............. Simplified Chinese 'zh.gbk' ......... Simplified Chinese\r\n                     (GBK) 'zh_tw' .......... Traditional Chinese euc-tw 'zh_tw.big5' .....\r\n                     Traditional Chinese Big 5 To use UTF-8 as the NFS character set, append\r\n                     '.UTF-8'. When specified as part of vserver-create, this field represents the\r\n                     language used for the Vserver. When part of vserver-get-iter call, this will\r\n                     return the list of matching Vservers with the specified language. The values\r\n                     with the '*' suffixes are not supported by Clustered ONTAP.")]
        public LanguageCode Language
        {
            // This serializes through the LanguageCode type. Per the field documentation,
            // appending '.UTF-8' to a code selects UTF-8 as the NFS character set.
            get
            {
                return this.language;
            }
            set
            {
                this.language = value;
            }
        }

        /// <summary>
        /// Maximum number of volumes that can be created on the Vserver.
        /// When specified as
        /// part of a vserver-create, this field represents the maximum
        /// number of volumes
        /// that can be created on the Vserver. When part of vserver-get-iter
        /// call, this
        /// will return the list of matching Vservers.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("max-volumes")]
        [global::System.ComponentModel.Description("Maximum number of volumes that can be created on the Vserver. When specified as\r\n                     part of a vserver-create, this field represents the maximum number of volumes\r\n                     that can be created on the Vserver. When part of vserver-get-iter call, this\r\n                     will return the list of matching Vservers.")]
        public string MaxVolumes
        {
            // This is kept as raw text and sent unparsed, so no numeric check happens on the
            // client. A non-numeric value reaches the server as typed.
            get
            {
                return this.maxVolumes;
            }
            set
            {
                this.maxVolumes = value;
            }
        }

        /// <summary>
        /// Name Mapping switch configuration details for the Vserver.
        /// When specified as
        /// part of the vserver-create, this field represents the list of
        /// Name Mapping
        /// switch configurations to be used. When specified as part of
        /// the
        /// vserver-get-iter, this will return the list of Vservers which
        /// have any of the
        /// specified Name Mapping configurations as part of their
        /// nm-switch configuration.
        /// Possible values: 'file', 'ldap'. default: file. This field is
        /// deprecated in Data
        /// ONTAP 8.3 and later. 'nameservice-nsswitch-create' should be
        /// preferred to
        /// specify the name mapping switch order. 'nameservice-nsswitch-modify'
        /// should be
        /// preferred to specify the name mapping switch order.
        /// 'nameservice-nsswitch-get'
        /// and 'nameservice-nsswitch-get-iter' APIs must be used to fetch
        /// the currently
        /// configured name mapping switch order. Possible values:
        /// <ul>
        /// <li>
        /// "file"
        /// ,
        /// <li>
        /// "ldap"
        /// </ul>
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlArrayItem("nmswitch")]
        [global::System.Xml.Serialization.XmlArray("name-mapping-switch")]
        [global::System.ComponentModel.Description("Name Mapping switch configuration details for the Vserver. When specified as\r\n                     part of the vserver-create, this field represents the list of Name Mapping\r\n                     switch configurations to be used. When specified as part of the\r\n                     vserver-get-iter, this will return the list of Vservers which have any of the\r\n                     specified Name Mapping configurations as part of their nm-switch configuration.\r\n                     Possible values: 'file', 'ldap'. default: file. This field is deprecated in Data\r\n                     ONTAP 8.3 and later. 'nameservice-nsswitch-create' should be preferred to\r\n                     specify the name mapping switch order. 'nameservice-nsswitch-modify' should be\r\n                     preferred to specify the name mapping switch order. 'nameservice-nsswitch-get'\r\n                     and 'nameservice-nsswitch-get-iter' APIs must be used to fetch the currently\r\n                     configured name mapping switch order. Possible values: <ul> <li> \"file\" , <li>\r\n                     \"ldap\" </ul>")]
        public Nmswitch[] NameMappingSwitch
        {
            // This is deprecated in favor of the nameservice-nsswitch calls. The array order is
            // written to XML as given, one nmswitch item per entry.
            get
            {
                return this.nameMappingSwitch;
            }
            set
            {
                this.nameMappingSwitch = value;
            }
        }

        /// <summary>
        /// Name Server switch configuration details for the Vserver.
        /// Possible values:
        /// 'nis', 'file', 'ldap'. This field is deprecated in ValriVik
        /// 8.3 and later.
        /// 'nameservice-nsswitch-create' should be preferred to specify
        /// the name server
        /// switch order. 'nameservice-nsswitch-modify' should be preferred
        /// to modify the
        /// name server switch order. 'nameservice-nsswitch-get' and
        /// 'nameservice-nsswitch-get-iter' APIs must be used to fetch the
        /// currently
        /// configured name server switch order. Possible values:
        /// <ul>
        /// <li>
        /// "nis"
        /// ,
        /// <li>
        /// "file"
        /// ,
        /// <li>
        /// "ldap"
        /// </ul>
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlArrayItem("nsswitch")]
        [global::System.Xml.Serialization.XmlArray("name-server-switch")]
        [global::System.ComponentModel.Description("Name Server switch configuration details for the Vserver. Possible values:\r\n                     'nis', 'file', 'ldap'. This field is deprecated in ValriVik 8.3 and later.\r\n                     'nameservice-nsswitch-create' should be preferred to specify the name server\r\n                     switch order. 'nameservice-nsswitch-modify' should be preferred to modify the\r\n                     name server switch order. 'nameservice-nsswitch-get' and\r\n                     'nameservice-nsswitch-get-iter' APIs must be used to fetch the currently\r\n                     configured name server switch order. Possible values: <ul> <li> \"nis\" , <li>\r\n                     \"file\" , <li> \"ldap\" </ul>")]
        public Nsswitch[] NameServerSwitch
        {
            // This is deprecated in favor of the nameservice-nsswitch calls. The array order is
            // written to XML as given, one nsswitch item per entry.
            get
            {
                return this.nameServerSwitch;
            }
            set
            {
                this.nameServerSwitch = value;
            }
        }

        /// <summary>
        /// The QoS policy group associated with this volume. This
        /// optionally specifies
        /// which QoS policy group to apply to the Vserver. The policy
        /// group defines
        /// measurable service level objectives (SLOs) that apply to the
        /// storage objects
        /// with which the policy group is associated. If you do not
        /// assign a policy group
        /// to a Vserver, the system will not monitor and control traffic
        /// to it. This
        /// parameter is not supported on a Vserver with Infinite Volume.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("qos-policy-group")]
        [global::System.ComponentModel.Description("The QoS policy group associated with this volume. This optionally specifies\r\n                     which QoS policy group to apply to the Vserver. The policy group defines\r\n                     measurable service level objectives (SLOs) that apply to the storage objects\r\n                     with which the policy group is associated. If you do not assign a policy group\r\n                     to a Vserver, the system will not monitor and control traffic to it. This\r\n                     parameter is not supported on a Vserver with Infinite Volume.")]
        public string QosPolicyGroup
        {
            // A null value leaves out qos-policy-group. The field documentation says this is not
            // supported on a Vserver with Infinite Volume.
            get
            {
                return this.qosPolicyGroup;
            }
            set
            {
                this.qosPolicyGroup = value;
            }
        }

        /// <summary>
        /// Quota policy. When specified as part of vserver-create, this
        /// field represents
        /// the quota policy for the Vserver. When specified as part
        /// vserver-get-iter call,
        /// this will return the list of matching Vservers. This parameter
        /// is not supported
        /// on a Vserver with Infinite Volume. default: default
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("quota-policy")]
        [global::System.ComponentModel.Description("Quota policy. When specified as part of vserver-create, this field represents\r\n                     the quota policy for the Vserver. When specified as part vserver-get-iter call,\r\n                     this will return the list of matching Vservers. This parameter is not supported\r\n                     on a Vserver with Infinite Volume. default: default")]
        public string QuotaPolicy
        {
            // A null value leaves out quota-policy. The field documentation says this is not
            // supported on a Vserver with Infinite Volume.
            get
            {
                return this.quotaPolicy;
            }
            set
            {
                this.quotaPolicy = value;
            }
        }

        /// <summary>
        /// Default snapshot policy setting for all volumes of the Vserver.
        /// This policy will
        /// be assigned to all volumes created in this Vserver unless the
        /// volume create
        /// request explicitly provides a snapshot policy or volume is
        /// modified later with a
        /// specific snapshot policy. A volume-level snapshot policy always
        /// overrides the
        /// default Vserver-wide snapshot policy. When specified as part
        /// vserver-get-iter
        /// call, this will return the list of matching Vservers. default:
        /// default
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("snapshot-policy")]
        [global::System.ComponentModel.Description("Default snapshot policy setting for all volumes of the Vserver. This policy will\r\n                     be assigned to all volumes created in this Vserver unless the volume create\r\n                     request explicitly provides a snapshot policy or volume is modified later with a\r\n                     specific snapshot policy. A volume-level snapshot policy always overrides the\r\n                     default Vserver-wide snapshot policy. When specified as part vserver-get-iter\r\n                     call, this will return the list of matching Vservers. default: default")]
        public SnapshotPolicy SnapshotPolicy
        {
            // Only the Vserver-wide default is set here. A volume-level snapshot policy still
            // overrides it.
            get
            {
                return this.snapshotPolicy;
            }
            set
            {
                this.snapshotPolicy = value;
            }
        }

        /// <summary>
        /// State of the Virtual Server. This field, together with the
        /// operational state,
        /// determines the data serving ability of a Vserver Possible
        /// values:
        /// <ul>
        /// <li>
        /// "running"
        /// ,
        /// <li>
        /// "stopped"
        /// ,
        /// <li>
        /// "starting"
        /// ,
        /// <li>
        /// "stopping"
        /// ,
        /// <li>
        /// "initializing"
        /// ,
        /// <li>
        /// "deleting"
        /// </ul>
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("state")]
        [global::System.ComponentModel.Description("State of the Virtual Server. This field, together with the operational state,\r\n                     determines the data serving ability of a Vserver Possible values: <ul> <li>\r\n                     \"running\" , <li> \"stopped\" , <li> \"starting\" , <li> \"stopping\" , <li>\r\n                     \"initializing\" , <li> \"deleting\" </ul>")]
        public Vsadminstate State
        {
            // This is serialized as the state element through Vsadminstate.
            get
            {
                return this.state;
            }
            set
            {
                this.state = value;
            }
        }

        /// <summary>
        /// The number of hours that a deleted volume should be retained
        /// before the delete
        /// is completed
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("volume-delete-retention-hours")]
        [global::System.ComponentModel.Description("The number of hours that a deleted volume should be retained before the delete\r\n                     is completed")]
        public string VolumeDeleteRetentionHoursAsString
        {
            // This text is the only storage for the retention hours. The typed
            // VolumeDeleteRetentionHours property reads and writes through it, so the two views
            // cannot disagree.
            get
            {
                return this.volumeDeleteRetentionHours;
            }
            set
            {
                this.volumeDeleteRetentionHours = value;
            }
        }

        /// <summary>
        /// This is hidden from the editor and from XML. It reports only whether the typed value is
        /// present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool VolumeDeleteRetentionHoursSpecified
        {
            get
            {
                // This parses the stored text on every call, so its answer follows the latest
                // value written to either property.
                return this.VolumeDeleteRetentionHours.HasValue;
            }
        }

        /// <summary>
        /// The number of hours that a deleted volume should be retained
        /// before the delete
        /// is completed
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("The number of hours that a deleted volume should be retained before the delete\r\n                     is completed")]
        public long? VolumeDeleteRetentionHours
        {
            // This parses the text each time it is read. Nothing is cached, and the result is null
            // when Optional yields no value.
            get
            {
                return Optional<long>.FromString(this.VolumeDeleteRetentionHoursAsString);
            }
            set
            {
                // Assigning null here passes through Optional<long>.ToString. That result replaces
                // the stored text.
                this.VolumeDeleteRetentionHoursAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Name of the Vserver. When specified as part of a
        /// vserver-create, this field
        /// represents the name of the Vserver. When part of vserver-get-iter
        /// call, this
        /// will return the list of matching Vservers. The following
        /// restrictions are
        /// applicable for the Vserver name: - Maximum number of
        /// characters supported is 47,
        /// and 41 for a Vserver with subtype 'sync-source' - 'all' is a
        /// reserved name and
        /// should not be used as a Vserver name
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("vserver-name")]
        [global::System.ComponentModel.Description("Name of the Vserver. When specified as part of a vserver-create, this field\r\n                     represents the name of the Vserver. When part of vserver-get-iter call, this\r\n                     will return the list of matching Vservers. The following restrictions are\r\n                     applicable for the Vserver name: - Maximum number of characters supported is 47,\r\n                     and 41 for a Vserver with subtype 'sync-source' - 'all' is a reserved name and\r\n                     should not be used as a Vserver name")]
        public string VserverName
        {
            // The field documentation limits the name to 47 characters, or 41 for subtype
            // 'sync-source', and reserves 'all'. None of this is checked here.
            get
            {
                return this.vserverName;
            }
            set
            {
                this.vserverName = value;
            }
        }
    }

    /// <summary>
    /// The root element name "results" is shared with other result types. This namespace is what
    /// keeps this type's XML mapping distinct.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverModifyResult")]
    public class VserverModifyResult : ApiResult
    {
    }
}
