namespace ValriVik.Api.Cluster.Flash
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    /// <para>Flash Cache device information.</para>
    /// </summary>
    [XmlRootAttribute("flash-device-info")]
    public class FlashDeviceInfo
    {
        /// <summary>
        /// <para>Average number of executed erase cycles.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Average erase cycle count</para>
        ///</value>   
        [Description("Average number of executed erase cycles.")]
        [XmlElement("average-erase-cycle-count")]
        public decimal AverageEraseCycleCount { get; set; }

        /// <summary>
        /// <para>Advertised capacity of the device, in gigabytes.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Available device capacity</para>
        ///<para>Vendor Specific</para>
        ///</value>   
        [Description("Advertised capacity of the device, in gigabytes.")]
        [XmlElement("capacity")]
        public long Capacity { get; set; }

        /// <summary>
        /// <para>Firmware revision of FPGA on the flash device.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Firmware revision</para>
        ///</value>   
        [Description("Firmware revision of FPGA on the flash device.")]
        [XmlElement("firmware-revision")]
        public string FirmwareRevision { get; set; }

        /// <summary>
        /// <para>Seconds since Midnight 1/1/1970 UTC when status changed.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Last change time</para>
        ///</value>   
        [Description("Seconds since Midnight 1/1/1970 UTC when status changed.")]
        [XmlElement("last-change-time")]
        public Datetime LastChangeTime { get; set; }

        /// <summary>
        /// <para>Model name of the flash device in XXXXXX-XX format.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Model name</para>
        ///</value>   
        [XmlElement("model-name")]
        [Description("Model name of the flash device in XXXXXX-XX format.")]
        public string ModelName { get; set; }

        /// <summary>
        /// <para>The name of the system where the flash device is installed.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Node name</para>
        ///</value>   
        [Description("The name of the system where the flash device is installed.")]
        [XmlElement("node")]
        public string Node { get; set; }

        /// <summary>
        /// <para>Part number of the flash device in XXX-XXXXX format.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Part number</para>
        ///</value>   
        [XmlElement("part-number")]
        [Description("Part number of the flash device in XXX-XXXXX format.")]
        public string PartNumber { get; set; }

        /// <summary>
        /// <para>Percentage of device capacity that is currently online.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Percentage capacity online</para>
        ///</value>   
        [Description("Percentage of device capacity that is currently online.")]
        [XmlElement("percent-online")]
        public int PercentOnline { get; set; }

        /// <summary>
        /// <para>10-digit serial number of the flash device.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Device serial-number</para>
        ///</value>   
        [Description("10-digit serial number of the flash device.")]
        [XmlElement("serial-number")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// <para>Total number of hours the device was operational.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Hours in service</para>
        ///</value>   
        [Description("Total number of hours the device was operational.")]
        [XmlElement("service-time")]
        public long ServiceTime { get; set; }

        /// <summary>
        /// <para>PCI-e slot number of the flash device.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Slot number</para>
        ///</value>   
        [Description("PCI-e slot number of the flash device.")]
        [XmlElement("slot-number")]
        public int SlotNumber { get; set; }

        /// <summary>
        /// <para>The current status of the device. Possible values: "online",
        ///                     "offline_failed", "degraded", or "offline_threshold".</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Device status</para>
        ///</value>   
        [Description(@"The current status of the device. Possible values: ""online"",
                     ""offline_failed"", ""degraded"", or ""offline_threshold"".")]
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// <para>The name of the threshold profile being used for this flash device.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Threshold profile</para>
        ///</value>   
        [Description("The name of the threshold profile being used for this flash device.")]
        [XmlElement("threshold-profile")]
        public string ThresholdProfile { get; set; }
    }
}
