/*
 * Describes one phase of a non-disruptive update as read from a cluster-image-ndu-phase-list-info
 * element. A caller reads the phase and its status first, then uses the duration and comments to
 * report progress or recovery. The status and phase elements must hold one of the wire strings
 * listed in their descriptions for NonDisruptiveUpdatePhase and NonDisruptiveUpdateStatus to
 * accept them. Duration and comments stay as raw text.
 */
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.ClusterImage {
    [XmlRoot("cluster-image-ndu-phase-list-info")]
    public class ClusterImageNduPhaseListInfo {
        /// <summary>
        /// Duration is kept as text, so no number conversion happens here and the caller must parse
        /// the seconds itself. Its meaning depends on PhaseStatus: an estimate while the phase is
        /// unfinished, the actual time once it is completed.
        /// </summary>
        [Description("The estimated duration for phases not completed and actual duration for those\r\n                     completed in seconds. Attributes: non-creatable, non-modifiable")]
        [XmlElement("duration")]
        public string Duration {
            get;
            set;
        }
        [Description("Update phase Attributes: key, non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"validation\" - NDU validation phase, <li> \"prereq_updates\" - NDU\r\n                     prerequisite phase, <li> \"ontap_updates\" - ValriVik update phase, <li>\r\n                     \"package_management\" - Package management operations phase, <li>\r\n                     \"default_phase\" - Default Phase </ul>")]
        [XmlElement("ndu-phase")]
        public NonDisruptiveUpdatePhase NduPhase {
            get;
            set;
        }
        /// <summary>
        /// The meaning of this free text depends on PhaseStatus: a recovery action after an error,
        /// the elapsed duration after completion.
        /// </summary>
        [Description("If an error has occurred the required recovery action. If the phase is completed\r\n                     the duration of the phase will be provided. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("phase-comments")]
        public string PhaseComments {
            get;
            set;
        }
        /// <summary>
        /// The wire values are lower-case with underscores, such as paused_on_error, so the enum
        /// members must carry matching XML names for deserialization to succeed.
        /// </summary>
        [Description("Phase status Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"in_progress\" - Upgrade phase is in progress, <li> \"waiting\" - Upgrade\r\n                     phase is waiting, <li> \"paused_by_user\" - Upgrade phase paused by user, <li>\r\n                     \"paused_on_error\" - Upgrade phase paused due to error, <li> \"completed\" -\r\n                     Upgrade phase completed, <li> \"canceled\" - Upgrade phase canceled, <li>\r\n                     \"failed\" - Upgrade phase failed, <li> \"pause_pending\" - Upgrade phase pause\r\n                     pending, <li> \"cancel_pending\" - Upgrade phase cancel pending </ul>")]
        [XmlElement("phase-status")]
        public NonDisruptiveUpdateStatus PhaseStatus {
            get;
            set;
        }
    }
}
