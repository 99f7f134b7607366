using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// XML Serializable class AdapterDetailInfo
    /// </summary>
    [XmlRoot("adapter-detail-info")]
    public class AdapterDetailInfo
    {

        /// <summary>
        /// Usually only the sub-element that matches AdapterType is present; the others stay null
        /// after deserialization.
        /// </summary>
        private AdapterFcInfo adapterFc;

        /// <summary>
        /// A port name such as 8a, so two entries can share one physical adapter.
        /// </summary>
        private string adapterName;

        /// <summary>
        /// Null unless the XML carries adapter-parallel-scsi, so check for null before use.
        /// </summary>
        private AdapterParallelScsiInfo adapterParallelScsi;

        /// <summary>
        /// Null unless the XML carries adapter-sas, so check for null before use.
        /// </summary>
        private AdapterSasInfo adapterSas;

        /// <summary>
        /// Kept as a string and not mapped to an enum, so values beyond the documented ADT_IF_
        /// names pass through unchanged.
        /// </summary>
        private string adapterType;

        /// <summary>
        /// Only meaningful for requests sent through the Admin Vserver LIF; it may be null or
        /// meaningless otherwise.
        /// </summary>
        private string nodeName;

        ///<summary>
        ///Information for fc (Fibre Channel) adapter.
        ///</summary>
        [Description("Information for fc (Fibre Channel) adapter.")]
        [XmlElement("adapter-fc")]
        public AdapterFcInfo AdapterFc
        {
            get
            {
                return this.adapterFc;
            }
            set
            {
                this.adapterFc = value;
            }
        }

        ///<summary>
        ///Adapter port name, which is adapter slot number and, if presented, the port
        ///                     letter designator together. Examples are 8a, 11b. Note that a physical adapter
        ///                     may contain multiple ports.
        ///</summary>
        [Description("Adapter port name, which is adapter slot number and, if presented, the port\r\n                     letter designator together. Examples are 8a, 11b. Note that a physical adapter\r\n                     may contain multiple ports.")]
        [XmlElement("adapter-name")]
        public string AdapterName
        {
            get
            {
                return this.adapterName;
            }
            set
            {
                this.adapterName = value;
            }
        }

        ///<summary>
        ///Information for parallel SCSI adapter.
        ///</summary>
        [XmlElement("adapter-parallel-scsi")]
        [Description("Information for parallel SCSI adapter.")]
        public AdapterParallelScsiInfo AdapterParallelScsi
        {
            get
            {
                return this.adapterParallelScsi;
            }
            set
            {
                this.adapterParallelScsi = value;
            }
        }

        ///<summary>
        ///Information for sas (serial attached SCSI) adapter.
        ///</summary>
        [Description("Information for sas (serial attached SCSI) adapter.")]
        [XmlElement("adapter-sas")]
        public AdapterSasInfo AdapterSas
        {
            get
            {
                return this.adapterSas;
            }
            set
            {
                this.adapterSas = value;
            }
        }

        ///<summary>
        ///Type of adapter present in the system. Possible values: "ADT_IF_ATA",
        ///                     "ADT_IF_PARALLEL_SCSI", "ADT_IF_SAS", "ADT_IF_FC".
        ///</summary>
        [Description("Type of adapter present in the system. Possible values: \"ADT_IF_ATA\",\r\n                     \"ADT_IF_PARALLEL_SCSI\", \"ADT_IF_SAS\", \"ADT_IF_FC\".")]
        [XmlElement("adapter-type")]
        public string AdapterType
        {
            get
            {
                return this.adapterType;
            }
            set
            {
                this.adapterType = value;
            }
        }

        ///<summary>
        ///This field is only valid when the request is sent to the Admin Vserver LIF, in
        ///                     which case it is the storage system name.
        ///</summary>
        [Description("This field is only valid when the request is sent to the Admin Vserver LIF, in\r\n                     which case it is the storage system name.")]
        [XmlElement("node-name")]
        public string NodeName
        {
            get
            {
                return this.nodeName;
            }
            set
            {
                this.nodeName = value;
            }
        }
    }
}
