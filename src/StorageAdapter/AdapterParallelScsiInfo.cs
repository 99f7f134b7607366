using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// Adapter info for Parallel SCSI
    /// </summary>
    //------------------------------------
    // :description Adapter info for Parallel SCSI
    //
    // :doc-type datadictionary
    //------------------------------------

    [XmlRoot("adapter-parallel-scsi-info")]
    public class AdapterParallelScsiInfo
    {

        //---------------
        // :name adapter-model
        // :description Model of the adapter.
        // :type string
        //---------------

        private string adapter_model;
        /// <summary>
        /// Parallel SCSI adapters carry only these five fields; the richer SAS record is a separate
        /// type rather than a subclass.
        /// </summary>
        [Description("Model of the adapter.")]
        [XmlElement("adapter-model")]
        public string AdapterModel
        {
            get { return adapter_model; }
            set { adapter_model = value; }
        }

        //---------------
        // :name bus-width
        // :description Possible values: "narrow", or "wide".
        // :type string
        //---------------

        private string bus_width;
        /// <summary>
        /// Kept as free text, so values other than "narrow" or "wide" are accepted without error.
        /// </summary>
        [Description("Possible values: \"narrow\", or \"wide\".")]
        [XmlElement("bus-width")]
        public string BusWidth
        {
            get { return bus_width; }
            set { bus_width = value; }
        }

        //---------------
        // :name firmware-rev
        // :description Firmware revision of adapter.
        // :type string
        //---------------

        private string firmware_rev;
        [Description("Firmware revision of adapter.")]
        [XmlElement("firmware-rev")]
        public string FirmwareRev
        {
            get { return firmware_rev; }
            set { firmware_rev = value; }
        }

        //---------------
        // :name hardware-rev
        // :description Hardware revision of adapter.
        // :type string
        //---------------

        private string hardware_rev;
        [Description("Hardware revision of adapter.")]
        [XmlElement("hardware-rev")]
        public string HardwareRev
        {
            get { return hardware_rev; }
            set { hardware_rev = value; }
        }

        //---------------
        // :name is-enabled
        // :description Is the adapter enabled?
        // :type boolean
        //---------------

        private bool is_enabled;
        /// <summary>
        /// A non-nullable bool, so when the element is absent it reads back as false, which cannot
        /// be told apart from a reported false.
        /// </summary>
        [Description("Is the adapter enabled?")]
        [XmlElement("is-enabled")]
        public bool IsEnabled
        {
            get { return is_enabled; }
            set { is_enabled = value; }
        }
    }
}
