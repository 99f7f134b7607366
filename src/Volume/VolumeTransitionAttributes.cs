using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Volume Transition Attributes
    /// </summary>
    [XmlRoot("volume-transition-attributes")]
    public class VolumeTransitionAttributes  {

        /// <summary>
        /// The server sets these read-only values; a client has no use in setting them in a
        /// request.
        /// </summary>
        private string isCopiedForTransition;
        private string isTransitioned;
        private string transitionBehavior;

        ///<summary>
        /// Indicates whether the volume has been copied for copy based<br>
        /// transition. Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("is-copied-for-transition")]
        [Description("Indicates whether the volume has been copied for copy based transition." +
            "\r\n" +
"                     Attributes: non-creatable, non-modifiable")]
        public string IsCopiedForTransitionAsString {
            get {
                return this.isCopiedForTransition;
            }
            set {
                this.isCopiedForTransition = value;
            }
        }
        /// <summary>
        /// Indicates whether the volume has been copied for copy based<br>
        /// transition. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Indicates whether the volume has been copied for copy based transition." +
            "\r\n" +
"                     Attributes: non-creatable, non-modifiable")]
        public bool? IsCopiedForTransition {
            // Returns null when the element was missing, which differs from an explicit false.
            get {
                return Optional<bool>.FromString(this.IsCopiedForTransitionAsString);
            }
            set {
                this.IsCopiedForTransitionAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Leaves the element out when it was never read or set, keeping it out of any XML written
        /// back.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCopiedForTransitionSpecified {
            get {
                return IsCopiedForTransition.HasValue;
            }
        }

        ///<summary>
        /// Indicates whether the volume has gone through a transition<br>
        /// operation at some point in the past. Attributes:<br>
        /// non-creatable, non-modifiable
        ///</summary>
        [XmlElement("is-transitioned")]
        [Description("Indicates whether the volume has gone through a transition operation at some" +
            "\r\n" +
"                     point in the past. Attributes: non-creatable, non-modifiable")]
        public string IsTransitionedAsString {
            get {
                return this.isTransitioned;
            }
            set {
                this.isTransitioned = value;
            }
        }
        /// <summary>
        /// Indicates whether the volume has gone through a transition<br>
        /// operation at some point in the past. Attributes:<br>
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Indicates whether the volume has gone through a transition operation at some" +
            "\r\n" +
"                     point in the past. Attributes: non-creatable, non-modifiable")]
        public bool? IsTransitioned {
            // Returns null when the server did not report the attribute.
            get {
                return Optional<bool>.FromString(this.IsTransitionedAsString);
            }
            set {
                this.IsTransitionedAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Causes is-transitioned to be written only when it holds a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsTransitionedSpecified {
            get {
                return IsTransitioned.HasValue;
            }
        }

        ///<summary>
        /// For an in progress transition, indicate what the behavior is.<br>
        /// <p> Possible values: <ul> <li> 'none' ... No transition<br>
        /// is in progress, <li> 'data-move' ... Transition will<br>
        /// follow volume move behavior. For example, Lun serial number<br>
        /// is preserved, <li> 'data-protection' ... Transition will<br>
        /// follow a data protection relationship behavior. </ul> <p><br>
        /// Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("transition-behavior")]
        [Description("For an in progress transition, indicate what the behavior is. <p> Possible" +
            "\r\n" +
"                     values: <ul> <li> 'none' ... No transition is in progress, <li> 'data-move' ..." +
            "\r\n" +
"                     Transition will follow volume move behavior. For example, Lun serial number is" +
            "\r\n" +
"                     preserved, <li> 'data-protection' ... Transition will follow a data protection" +
            "\r\n" +
"                     relationship behavior. </ul> <p> Attributes: non-creatable, non-modifiable")]
        public string TransitionBehavior {
            // Free text; the server's values include 'none', 'data-move' and 'data-protection'.
            get {
                return this.transitionBehavior;
            }
            set {
                this.transitionBehavior = value;
            }
        }

    }

}
