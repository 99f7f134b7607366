/*
 * Maps dongle details to XML as three plain strings. Each is null when its element is absent and
 * is omitted from output when null, so missing revision or type data needs no special value.
 */
namespace ValriVik.Api.Cluster.Ses
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.XmlRootAttribute("dongle-info")]
    public class DongleInfo
    {
        /// <summary>
        /// Free text, so a disable reason outside the listed set still deserializes. Nothing here
        /// checks it against phy-state, which this class does not carry.
        /// </summary>
        [Description("If phy-state is \"disabled\", then this will give explanation as to the reason.\r\n                     Possible values: \"manual\", \"no_drive\", \"brst_los\", \"los\", \"brst_rdd\",\r\n                     \"rdd\", \"brst_idd\", \"idd\", \"brst_prp\", \"prp\", \"brst_pcd\", \"pcd\",\r\n                     \"brst_crc\", \"crc\", \"osc\", \"mir\", \"rsrv\", \"man_smp\", \"clk_flt\",\r\n                     \"unknown\".")]
        [System.Xml.Serialization.XmlElementAttribute("disable-reason")]
        public string DisableReason { get; set; }

        [Description("Dongle firmware revision. Will be missing if not supported or not available.")]
        [System.Xml.Serialization.XmlElementAttribute("dongle-firmware-revision")]
        public string DongleFirmwareRevision { get; set; }

        [Description("Dongle type. Possible values: \"ss1300b\", \"sas\", \"sps3g\", Will be missing\r\n                     if not supported or not available.")]
        [System.Xml.Serialization.XmlElementAttribute("dongle-type")]
        public string DongleType { get; set; }
    }
}
