/*
 * Input for listing RAID mirror verification status, serialized as a volume-verify-list-info
 * element, with VolumeVerifyListInfoResult as the type argument of its IxraRix base.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    [XmlRoot("volume-verify-list-info")]
    public class VolumeVerifyListInfo : IxraRix<VolumeVerifyListInfoResult>
    {
        #region VolumeVerifyListInfo private fields

        /// <summary>
        /// When this stays null, XmlSerializer writes no volume element. By the property's
        /// description, that widens the listing to every aggregate currently being verified.
        /// </summary>
        private string volume;

        #endregion



        [Description("Name of an existing mirrored traditional volume. If no name is given, then\r\n                     mirror verification status is generated for all aggregates currently being\r\n                     verified (including the ones embedded in traditional volumes).")]
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.volume;
            }
            set
            {
                this.volume = value;
            }
        }
    }
}
