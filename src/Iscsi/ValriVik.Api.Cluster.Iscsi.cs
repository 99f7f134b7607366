using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    ///<summary>
    ///The result type for <see cref="IscsiTpgroupGetIter"/>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiTpgroupGetIterResult")]
    public class IscsiTpgroupGetIterResult : ApiResult
    {
        /// <summary>
        /// If the response has no attributes-list element, XmlSerializer leaves this null rather
        /// than an empty array. Check for null before iterating, for example when a page returns no
        /// records.
        /// </summary>
        private IscsiTpgroupListEntryInfo[] attributesList;
        /// <summary>
        /// Copy this into the Tag of the next request to fetch the following page. The element is
        /// absent on the last page, which leaves this null, and that null is the stop condition for
        /// a paging loop.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// This is a plain long, so a missing num-records element reads as 0. It counts this page
        /// only, not the total across pages.
        /// </summary>
        private long numRecords;

        ///<summary>
        ///The list of attributes of iSCSI Target Portal Group objects.
        ///</summary>
        [Description("The list of attributes of iSCSI Target Portal Group objects.")]
        [XmlArray(ElementName = "attributes-list")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        public IscsiTpgroupListEntryInfo[] AttributesList { get => attributesList; set => attributesList = value; }

        ///<summary>
        ///Tag for the next call. Not present when there are no more iSCSI Target Portal
        ///                    Group objects to return.
        ///</summary>
        [Description("Tag for the next call. Not present when there are no more iSCSI Target Portal\r\n                     Group objects to return.")]
        [XmlElement(ElementName = "next-tag")]
        public string NextTag { get => nextTag; set => nextTag = value; }

        ///<summary>
        ///The number of records returned in this call.
        ///</summary>
        [Description("The number of records returned in this call.")]
        [XmlElement(ElementName = "num-records")]
        public long NumRecords { get => numRecords; set => numRecords = value; }
    }

    ///<summary>
    ///The key descriptor for IscsiTpgroupGetIter output
    ///</summary>
    [XmlRoot("iscsi-tpgroup-get-iter-key-td")]
    public class IscsiTpgroupGetIterKeyTd
    {
        /// <summary>
        /// The key fields are identified by position in the element name. Per the Description
        /// attributes, key-0 carries the vserver and key-1 the tpgroup, so swapping them changes
        /// which field each value matches.
        /// </summary>
        private string key0;
        private string key1;

        ///<summary>
        ///Field vserver
        ///</summary>
        [Description("Field vserver")]
        [XmlElement(ElementName = "key-0")]
        public string Key0 { get => key0; set => key0 = value; }

        ///<summary>
        ///Field tpgroup
        ///</summary>
        [Description("Field tpgroup")]
        [XmlElement(ElementName = "key-1")]
        public string Key1 { get => key1; set => key1 = value; }
    }

    ///<summary>
    ///Add an interface to the target portal group. Requires: interface-name, tpgroup-tag
    ///</summary>
    [XmlRoot("iscsi-tpgroup-interface-add")]
    public class IscsiTpgroupInterfaceAdd : IxraRix<IscsiTpgroupInterfaceAddResult>
    {
        /// <summary>
        /// XmlSerializer does not write a null string element, so a null name is left out of the
        /// request.
        /// </summary>
        private string interfaceName;
        /// <summary>
        /// A non-nullable int is always serialized, so leaving this unset sends tpgroup-tag as 0
        /// rather than omitting it. The listed entry types this tag as long, so a tag read from a
        /// listing must be narrowed to int to pass here.
        /// </summary>
        private int tpgroupTag;

        ///<summary>
        ///Name of network interface to add. In ValriVik 7-Mode, this is the name of a
        ///                    physical or virtual ethernet interface, for example: "e0c" or "vif1". In
        ///                    ValriVik Cluster-Mode, this is the name of an iSCSI data LIF in the Vserver.
        ///</summary>
        [Description("Name of network interface to add. In ValriVik 7-Mode, this is the name of a\r\n                     physical or virtual ethernet interface, for example: \"e0c\" or \"vif1\". In\r\n                     ValriVik Cluster-Mode, this is the name of an iSCSI data LIF in the Vserver.")]
        [XmlElement(ElementName = "interface-name")]
        public string InterfaceName { get => interfaceName; set => interfaceName = value; }

        ///<summary>
        ///Target portal group tag.
        ///</summary>
        [Description("Target portal group tag.")]
        [XmlElement(ElementName = "tpgroup-tag")]
        public int TpgroupTag { get => tpgroupTag; set => tpgroupTag = value; }
    }

    ///<summary>
    ///The result type for <see cref="IscsiTpgroupInterfaceAdd"/>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiTpgroupInterfaceAddResult")]
    public class IscsiTpgroupInterfaceAddResult : ApiResult
    {
    }

    ///<summary>
    ///Remove an interface from the target portal group. Requires:
    ///                tpgroup-tag
    ///</summary>
    [XmlRoot("iscsi-tpgroup-interface-delete")]
    public class IscsiTpgroupInterfaceDelete : IxraRix<IscsiTpgroupInterfaceDeleteResult>
    {
        /// <summary>
        /// Only tpgroup-tag is listed as required for removal. A null name is simply not written
        /// into the request.
        /// </summary>
        private string interfaceName;
        /// <summary>
        /// This is always written, even when unset, in which case the request carries 0.
        /// </summary>
        private int tpgroupTag;

        ///<summary>
        ///Name of network interface to remove. In ValriVik 7-Mode, this is the name of a
        ///                    physical or virtual ethernet interface, for example: "e0c" or "vif1" In Data
        ///                    ONTAP Cluster-Mode, this is the name of an iSCSI data LIF in the Vserver.
        ///</summary>
        [Description("Name of network interface to remove. In ValriVik 7-Mode, this is the name of a\r\n                     physical or virtual ethernet interface, for example: \"e0c\" or \"vif1\" In Data\r\n                     ONTAP Cluster-Mode, this is the name of an iSCSI data LIF in the Vserver.")]
        [XmlElement(ElementName = "interface-name")]
        public string InterfaceName { get => interfaceName; set => interfaceName = value; }

        ///<summary>
        ///Target portal group tag.
        ///</summary>
        [Description("Target portal group tag.")]
        [XmlElement(ElementName = "tpgroup-tag")]
        public int TpgroupTag { get => tpgroupTag; set => tpgroupTag = value; }
    }

    ///<summary>
    ///The result type for <see cref="IscsiTpgroupInterfaceDelete"/>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiTpgroupInterfaceDeleteResult")]
    public class IscsiTpgroupInterfaceDeleteResult : ApiResult
    {
    }

    ///<summary>
    ///List of target portal groups and their associated interfaces.
    ///</summary>
    [XmlRoot("iscsi-tpgroup-list-entry-info")]
    public class IscsiTpgroupListEntryInfo
    {
        /// <summary>
        /// This is null when the group's entry has no interface-list-entries element in the
        /// response.
        /// </summary>
        private InterfaceListEntryInfo[] interfaceListEntries;
        /// <summary>
        /// A missing is-user-defined element leaves this false, which reads the same as a
        /// system-defined group.
        /// </summary>
        private bool isUserDefined;
        private string tpgroupName;
        /// <summary>
        /// This is typed long here but int on the add and delete requests. Values above
        /// int.MaxValue cannot be passed back there unchanged.
        /// </summary>
        private long tpgroupTag;
        private string vserver;

        ///<summary>
        ///List of interfaces associated with this tpgroup.
        ///</summary>
        [Description("List of interfaces associated with this tpgroup.")]
        [XmlArray(ElementName = "interface-list-entries")]
        [XmlArrayItem("interface-list-entry-info")]
        public InterfaceListEntryInfo[] InterfaceListEntries { get => interfaceListEntries; set => interfaceListEntries = value; }

        ///<summary>
        ///True if the target portal group is user defined, false if the target portal
        ///                    group is system defined.
        ///</summary>
        [Description("True if the target portal group is user defined, false if the target portal\r\n                     group is system defined.")]
        [XmlElement(ElementName = "is-user-defined")]
        public bool IsUserDefined { get => isUserDefined; set => isUserDefined = value; }

        ///<summary>
        ///Portal group name.
        ///</summary>
        [Description("Portal group name.")]
        [XmlElement(ElementName = "tpgroup-name")]
        public string TpgroupName { get => tpgroupName; set => tpgroupName = value; }

        ///<summary>
        ///Portal group tag.
        ///</summary>
        [Description("Portal group tag.")]
        [XmlElement(ElementName = "tpgroup-tag")]
        public long TpgroupTag { get => tpgroupTag; set => tpgroupTag = value; }

        ///<summary>
        ///Vserver containing this target portal group.
        ///</summary>
        [Description("Vserver containing this target portal group.")]
        [XmlElement(ElementName = "vserver")]
        public string Vserver { get => vserver; set => vserver = value; }
    }

    ///<summary>
    ///Per-protocol iSCSI PDU (protocol data unit) transmission statistics.
    ///</summary>
    [XmlRoot("iscsi-transmitted-stats-info")]
    public class IscsiTransmittedStatsInfo
    {
        /// <summary>
        /// Every counter is a plain long, so a counter missing from the response reads as 0. That
        /// cannot be told apart from a real zero count.
        /// </summary>
        private long asyncMsg;
        private long dataIn;
        private long loginRsp;
        private long logoutRsp;
        private long nopIn;
        private long readyToTransmit;
        private long reject;
        private long scsiRsp;
        private long scsiTaskMgtRsp;
        private long textRsp;
        /// <summary>
        /// The controller reports this as its own element, and nothing here computes it from the
        /// other counters.
        /// </summary>
        private long total;

        ///<summary>
        ///Count of asynchronous iSCSI messages.
        ///</summary>
        [Description("Count of asynchronous iSCSI messages.")]
        [XmlElement(ElementName = "async-msg")]
        public long AsyncMsg { get => asyncMsg; set => asyncMsg = value; }

        ///<summary>
        ///Count of data in PDUs.
        ///</summary>
        [Description("Count of data in PDUs.")]
        [XmlElement(ElementName = "data-in")]
        public long DataIn { get => dataIn; set => dataIn = value; }

        ///<summary>
        ///Count of login responses.
        ///</summary>
        [Description("Count of login responses.")]
        [XmlElement(ElementName = "login-rsp")]
        public long LoginRsp { get => loginRsp; set => loginRsp = value; }

        ///<summary>
        ///Count of logout responses.
        ///</summary>
        [Description("Count of logout responses.")]
        [XmlElement(ElementName = "logout-rsp")]
        public long LogoutRsp { get => logoutRsp; set => logoutRsp = value; }

        ///<summary>
        ///Count of NOP In.
        ///</summary>
        [Description("Count of NOP In.")]
        [XmlElement(ElementName = "nop-in")]
        public long NopIn { get => nopIn; set => nopIn = value; }

        ///<summary>
        ///Count of ready to transmit PDUs
        ///</summary>
        [Description("Count of ready to transmit PDUs")]
        [XmlElement(ElementName = "ready-to-transmit")]
        public long ReadyToTransmit { get => readyToTransmit; set => readyToTransmit = value; }

        ///<summary>
        ///Count of reject PDUs.
        ///</summary>
        [Description("Count of reject PDUs.")]
        [XmlElement(ElementName = "reject")]
        public long Reject { get => reject; set => reject = value; }

        ///<summary>
        ///Count of scsi responses.
        ///</summary>
        [Description("Count of scsi responses.")]
        [XmlElement(ElementName = "scsi-rsp")]
        public long ScsiRsp { get => scsiRsp; set => scsiRsp = value; }

        ///<summary>
        ///Count of scsi task management responses.
        ///</summary>
        [Description("Count of scsi task management responses.")]
        [XmlElement(ElementName = "scsi-task-mgt-rsp")]
        public long ScsiTaskMgtRsp { get => scsiTaskMgtRsp; set => scsiTaskMgtRsp = value; }

        ///<summary>
        ///Count of text responses.
        ///</summary>
        [Description("Count of text responses.")]
        [XmlElement(ElementName = "text-rsp")]
        public long TextRsp { get => textRsp; set => textRsp = value; }

        ///<summary>
        ///Total PDUs transmitted.
        ///</summary>
        [Description("Total PDUs transmitted.")]
        [XmlElement(ElementName = "total")]
        public long Total { get => total; set => total = value; }
    }
}
