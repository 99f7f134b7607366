/*
 * Describes the request that changes the cutover settings of a volume move already under way, and
 * the empty reply type paired with it. Callers fill the properties and hand the object to
 * XmlSerializer, which writes each public property not marked XmlIgnore as a child element of
 * volume-move-modify. The numeric settings are stored as strings, and typed nullable wrappers
 * convert through Optional<int> in both directions, so the two views of each setting share one
 * backing field.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    ///Modifies the attributes of an already started Volume Move operation
    ///</summary>
    [XmlRoot("volume-move-modify")]
    public class VolumeMoveModify : IxraRix<VolumeMoveModifyResult>
    {
        /// <summary>
        /// Free-form text sent as cutover-action; the class does not compare it against the listed
        /// values, so any assigned string is written as given.
        /// </summary>
        private string cutoverActionField;
        
        /// <summary>
        /// Holds the text of cutover-attempts; CutoverAttemptsAsString and CutoverAttempts both
        /// read and write this one field.
        /// </summary>
        private string cutoverAttemptsField;
        
        private string cutoverWindowField;
        
        private VolumeName sourceVolumeField;
        
        private VserverName vserverField;
        
        [XmlElement("cutover-action")]
        [Description("The action to be taken for cutover or during cutover failure. cutover-action can\r\n                     have the following values <ul> <li>abort_on_failure <li>defer_on_failure\r\n                     <li>force <li>wait </ul> This is the input given during the start of volume\r\n                     move.")]
        public string CutoverAction {
            get {
                return this.cutoverActionField;
            }
            set {
                this.cutoverActionField = value;
            }
        }

        [XmlElement("cutover-attempts")]
        [Description("The number of attempts to be used by the move operation to cutover to the\r\n                     destination volume. If the number of attempts is exhausted, the cutover-action\r\n                     input determines the next course of action for the move operation.")]
        public string CutoverAttemptsAsString {
            get {
                return this.cutoverAttemptsField;
            }
            set {
                this.cutoverAttemptsField = value;
            }
        }
        
        /// <summary>
        /// Typed view of the attempts count: setting 3 stores Optional&lt;int&gt;.ToString(3) in
        /// the string field, and each read parses that field again, so assigning either property
        /// replaces the other's value.
        /// </summary>
        [XmlIgnore()]
        [Description("The number of attempts to be used by the move operation to cutover to the\r\n                     destination volume. If the number of attempts is exhausted, the cutover-action\r\n                     input determines the next course of action for the move operation.")]
        public int? CutoverAttempts {
            get {
                return Optional<int>.FromString(this.CutoverAttemptsAsString);
            }
            set {
                CutoverAttemptsAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// True exactly when CutoverAttempts yields a value; it has no setter and is hidden from
        /// editor completion lists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CutoverAttemptsSpecified {
            get {
                return this.CutoverAttempts.HasValue;
            }
        }
        
        [XmlElement("cutover-window")]
        [Description("The time window in seconds for the cutover phase of volume move.")]
        public string CutoverWindowAsString {
            get {
                return this.cutoverWindowField;
            }
            set {
                this.cutoverWindowField = value;
            }
        }
        
        /// <summary>
        /// Seconds, kept as text in cutoverWindowField; reads and writes use the same
        /// Optional&lt;int&gt; conversion as CutoverAttempts.
        /// </summary>
        [XmlIgnore()]
        [Description("The time window in seconds for the cutover phase of volume move.")]
        public int? CutoverWindow {
            get {
                return Optional<int>.FromString(this.CutoverWindowAsString);
            }
            set {
                CutoverWindowAsString = Optional<int>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CutoverWindowSpecified {
            get {
                return this.CutoverWindow.HasValue;
            }
        }
        
        /// <summary>
        /// Unlike the other request classes in this namespace, this one types the volume and
        /// vserver as VolumeName and VserverName rather than plain strings, so their XML shape
        /// follows those types.
        /// </summary>
        [XmlElement("source-volume")]
        [Description("The volume that is part of a completed or running volume move operation")]
        public VolumeName SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Description("Vserver Name")]
        public VserverName Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members to ApiResult; as with each reply type here, the XmlRoot namespace is the
    /// full class name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeMoveModifyResult")]
    public class VolumeMoveModifyResult : ApiResult
    {
    }
}
