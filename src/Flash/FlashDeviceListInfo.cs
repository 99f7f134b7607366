namespace ValriVik.Api.Cluster.Flash
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    /// <para>Prints information of flash devices such as hardware and firmware version, threshold
    ///             profile, device state, etc.</para>
    /// </summary>
    /// <example>
    /// See <see cref="FlashDeviceListInfoResult"/> for sample.
    /// </example>
    /// <remarks>
    /// <para>ValriVik 8.2.0 Cluster-Mode and higher</para>
    /// <para>Added in this release.</para>
    /// </remarks>
    [XmlRootAttribute("flash-device-list-info")]
    public class FlashDeviceListInfo : IxraRix<FlashDeviceListInfoResult>
    {
        /// <summary>
        /// <para>The name of the system where the flash device is installed.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Node</para>
        ///</value>   
        [Description("The name of the system where the flash device is installed.")]
        [XmlElement("node")]
        public string Node { get; set; }

        /// <summary>
        /// <para>PCI-e slot number of the flash device. If not provided, information of all the
        ///                     registered devices will be given.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Flash device</para>
        ///</value>   
        [Description(@"PCI-e slot number of the flash device. If not provided, information of all the
                     registered devices will be given.")]
        [XmlElement("slot-number")]
        public string SlotNumberAsString { get; set; }

        /// <summary>
        /// <para>PCI-e slot number of the flash device. If not provided, information of all the
        ///                     registered devices will be given.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Flash device</para>
        ///</value>   
        [XmlIgnore]
        [Description(@"PCI-e slot number of the flash device. If not provided, information of all the
                     registered devices will be given.")]
        public int? SlotNumber
        {
            // When null, the call reports every registered device on the node rather than one
            // slot.
            get
            {
                // Parsed as int; an empty or invalid slot-number string reads as null.
                return Optional<int>.FromString(this.SlotNumberAsString);
            }

            // Assigning null clears the string so slot-number is left out of the request.
            set
            {
                // Only SlotNumberAsString is serialized; this property is XmlIgnore.
                this.SlotNumberAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        ///  XML serialization for specified'. This property must not be exposed publicly.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SlotNumberSpecified
        {
            // XmlSerializer reads this to decide whether to emit slot-number.
            get
            {
                // False whenever the slot string is missing or unparsable, which widens the
                // request to all devices.
                return this.SlotNumber.HasValue;
            }
        }
    }
}
