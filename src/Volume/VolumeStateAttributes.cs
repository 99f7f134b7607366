namespace ValriVik.Api.Cluster.Volume
{
    using System;
    using System.Xml.Serialization;
    using System.Linq;
    using System.ComponentModel;
    /// <summary>
    /// The VolumeStateAttributes structure manages the following volume state attributes:
    /// <ul>
    /// <li> do we want this to be group mounted? i.e., is this volume junction active?
    /// <li> is this a node root volume? </ul>
    /// </summary>
    [XmlRoot("volume-state-attributes")]
    public class VolumeStateAttributes
    {
        /// <summary>
        /// Get or Set become-node-root-after-reboot (AsString : string)
        /// <summary>
        /// Whether this non node-root volume has been marked as the one that will become
        ///                      the node root volume the next time the hosting controller is rebooted. Only one
        ///                      volume at a time may have this marking on any given controller. This field is
        ///                      not directly settable. Instead, a legal request to set the 'is-node-root'
        ///                      attribute (if modifiable) causes this field to be set. Note that marking a
        ///                      volume that is already the node root volume as the new node root has no net
        ///                      effect. <p> By default, this field is false. <p> Attributes: non-creatable,
        ///                      non-modifiable
        /// </summary>
        [XmlElement("become-node-root-after-reboot"), Description("Whether this non node-root volume has been marked as the one that will become\r\n                     the node root volume the next time the hosting controller is rebooted. Only one\r\n                     volume at a time may have this marking on any given controller. This field is\r\n                     not directly settable. Instead, a legal request to set the \'is-node-root\'\r\n                     attribute (if modifiable) causes this field to be set. Note that marking a\r\n                     volume that is already the node root volume as the new node root has no net\r\n                     effect. <p> By default, this field is false. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string BecomeNodeRootAfterRebootAsString { get { return becomeNodeRootAfterReboot; } set { becomeNodeRootAfterReboot = value; } }
        /// <summary>
        /// Get or Set become-node-root-after-reboot
        /// <summary>
        /// Whether this non node-root volume has been marked as the one that will become
        ///                      the node root volume the next time the hosting controller is rebooted. Only one
        ///                      volume at a time may have this marking on any given controller. This field is
        ///                      not directly settable. Instead, a legal request to set the 'is-node-root'
        ///                      attribute (if modifiable) causes this field to be set. Note that marking a
        ///                      volume that is already the node root volume as the new node root has no net
        ///                      effect. <p> By default, this field is false. <p> Attributes: non-creatable,
        ///                      non-modifiable
        /// </summary>
        [XmlIgnore(), Description("Whether this non node-root volume has been marked as the one that will become\r\n                     the node root volume the next time the hosting controller is rebooted. Only one\r\n                     volume at a time may have this marking on any given controller. This field is\r\n                     not directly settable. Instead, a legal request to set the \'is-node-root\'\r\n                     attribute (if modifiable) causes this field to be set. Note that marking a\r\n                     volume that is already the node root volume as the new node root has no net\r\n                     effect. <p> By default, this field is false. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public System.Nullable<bool> BecomeNodeRootAfterReboot { get { return Optional<bool>.FromString(BecomeNodeRootAfterRebootAsString); } set { BecomeNodeRootAfterRebootAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Read-only and derived, never stored: it is true only when the typed view yields a value.
        /// Whatever text Optional&lt;bool&gt;.FromString returns null for counts as not specified,
        /// even though that text is still held in the backing field. XmlIgnore keeps this flag
        /// itself out of the XML. EditorBrowsable hides it from IntelliSense so callers use the
        /// typed property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool BecomeNodeRootAfterRebootSpecified { get { return BecomeNodeRootAfterReboot.HasValue; } }

        /// <summary>
        /// Get or Set force-nvfail-on-dr (AsString : string)
        /// <summary>
        /// If true, volume would be put in a special state called 'in-nvfailed-state' by
        ///                      'metrocluster-switchover' API that performs a disaster recovery operation. <p>
        ///                      The protocol access on the volume in 'in-nvfailed-state' is blocked. This will
        ///                      cause the client applications to crash and thus prevent access to data on the
        ///                      volume. <p> To get out of this situation, the admin needs to manually clear the
        ///                      'in-nvfailed-state' on the volume. <p> By default, this value is false. <p>
        ///                      Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("force-nvfail-on-dr"), Description("If true, volume would be put in a special state called \'in-nvfailed-state\' by\r\n                     \'metrocluster-switchover\' API that performs a disaster recovery operation. <p>\r\n                     The protocol access on the volume in \'in-nvfailed-state\' is blocked. This will\r\n                     cause the client applications to crash and thus prevent access to data on the\r\n                     volume. <p> To get out of this situation, the admin needs to manually clear the\r\n                     \'in-nvfailed-state\' on the volume. <p> By default, this value is false. <p>\r\n                     Attributes: non-creatable, modifiable")]
        public string ForceNvfailOnDrAsString { get { return forceNvfailOnDr; } set { forceNvfailOnDr = value; } }
        /// <summary>
        /// Get or Set force-nvfail-on-dr
        /// <summary>
        /// If true, volume would be put in a special state called 'in-nvfailed-state' by
        ///                      'metrocluster-switchover' API that performs a disaster recovery operation. <p>
        ///                      The protocol access on the volume in 'in-nvfailed-state' is blocked. This will
        ///                      cause the client applications to crash and thus prevent access to data on the
        ///                      volume. <p> To get out of this situation, the admin needs to manually clear the
        ///                      'in-nvfailed-state' on the volume. <p> By default, this value is false. <p>
        ///                      Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore(), Description("If true, volume would be put in a special state called \'in-nvfailed-state\' by\r\n                     \'metrocluster-switchover\' API that performs a disaster recovery operation. <p>\r\n                     The protocol access on the volume in \'in-nvfailed-state\' is blocked. This will\r\n                     cause the client applications to crash and thus prevent access to data on the\r\n                     volume. <p> To get out of this situation, the admin needs to manually clear the\r\n                     \'in-nvfailed-state\' on the volume. <p> By default, this value is false. <p>\r\n                     Attributes: non-creatable, modifiable")]
        public System.Nullable<bool> ForceNvfailOnDr { get { return Optional<bool>.FromString(ForceNvfailOnDrAsString); } set { ForceNvfailOnDrAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Same pattern as the other flags. It is computed from ForceNvfailOnDr on every read, so
        /// it changes as soon as ForceNvfailOnDrAsString is assigned. It has no setter, so it
        /// cannot be forced true or false independently of the stored text.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceNvfailOnDrSpecified { get { return ForceNvfailOnDr.HasValue; } }

        /// <summary>
        /// Get or Set ignore-inconsistent (AsString : string)
        /// <summary>
        /// If true, then the volume can be brought online when booting even if it is marked
        ///                      as inconsistent. The user is cautioned that bringing it online prior to running
        ///                      wafliron may result in further file system inconsistency. <p> By default, this
        ///                      field is false. <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("ignore-inconsistent"), Description("If true, then the volume can be brought online when booting even if it is marked\r\n                     as inconsistent. The user is cautioned that bringing it online prior to running\r\n                     wafliron may result in further file system inconsistency. <p> By default, this\r\n                     field is false. <p> Attributes: non-creatable, non-modifiable")]
        public string IgnoreInconsistentAsString { get { return ignoreInconsistent; } set { ignoreInconsistent = value; } }
        /// <summary>
        /// Get or Set ignore-inconsistent
        /// <summary>
        /// If true, then the volume can be brought online when booting even if it is marked
        ///                      as inconsistent. The user is cautioned that bringing it online prior to running
        ///                      wafliron may result in further file system inconsistency. <p> By default, this
        ///                      field is false. <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("If true, then the volume can be brought online when booting even if it is marked\r\n                     as inconsistent. The user is cautioned that bringing it online prior to running\r\n                     wafliron may result in further file system inconsistency. <p> By default, this\r\n                     field is false. <p> Attributes: non-creatable, non-modifiable")]
        public System.Nullable<bool> IgnoreInconsistent { get { return Optional<bool>.FromString(IgnoreInconsistentAsString); } set { IgnoreInconsistentAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Computed from IgnoreInconsistent on each read. Assigning null to IgnoreInconsistent
        /// routes through Optional&lt;bool&gt;.ToString into the backing text, and this flag then
        /// follows whatever that text parses back to.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IgnoreInconsistentSpecified { get { return IgnoreInconsistent.HasValue; } }

        /// <summary>
        /// Get or Set in-nvfailed-state (AsString : string)
        /// <summary>
        /// The user can only clear this state and never set it. The file system will set
        ///                      this state on the volume if NVFAIL event occurs. So long as the volume is in
        ///                      this state, all protocol Ops with a special SpinNP flag set are blocked. By
        ///                      clearing this state on the volume, the admin will allow protocol access to the
        ///                      data on the volume and can initiate the recovery process. <p> By default, this
        ///                      field is false. <p> Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("in-nvfailed-state"), Description("The user can only clear this state and never set it. The file system will set\r\n                     this state on the volume if NVFAIL event occurs. So long as the volume is in\r\n                     this state, all protocol Ops with a special SpinNP flag set are blocked. By\r\n                     clearing this state on the volume, the admin will allow protocol access to the\r\n                     data on the volume and can initiate the recovery process. <p> By default, this\r\n                     field is false. <p> Attributes: non-creatable, modifiable")]
        public string InNvfailedStateAsString { get { return inNvfailedState; } set { inNvfailedState = value; } }
        /// <summary>
        /// Get or Set in-nvfailed-state
        /// <summary>
        /// The user can only clear this state and never set it. The file system will set
        ///                      this state on the volume if NVFAIL event occurs. So long as the volume is in
        ///                      this state, all protocol Ops with a special SpinNP flag set are blocked. By
        ///                      clearing this state on the volume, the admin will allow protocol access to the
        ///                      data on the volume and can initiate the recovery process. <p> By default, this
        ///                      field is false. <p> Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore(), Description("The user can only clear this state and never set it. The file system will set\r\n                     this state on the volume if NVFAIL event occurs. So long as the volume is in\r\n                     this state, all protocol Ops with a special SpinNP flag set are blocked. By\r\n                     clearing this state on the volume, the admin will allow protocol access to the\r\n                     data on the volume and can initiate the recovery process. <p> By default, this\r\n                     field is false. <p> Attributes: non-creatable, modifiable")]
        public System.Nullable<bool> InNvfailedState { get { return Optional<bool>.FromString(InNvfailedStateAsString); } set { InNvfailedStateAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from InNvfailedState. The typed getter parses the stored text each time it is
        /// called, so the result can never drift from the serialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool InNvfailedStateSpecified { get { return InNvfailedState.HasValue; } }

        /// <summary>
        /// Get or Set is-cluster-volume (AsString : string)
        /// <summary>
        /// Indicates whether this volume is a Cluster-Mode volume, namely one that is owned
        ///                      by cluster authorities and agents. These same clustering agents also provide all
        ///                      protocol services for this class of volume. <p> Cluster-Mode volumes are not
        ///                      supported in 7-Mode ValriVik deployments. All such volumes are forced offline
        ///                      whenever they are detected in that environment. <p> Similarly, all 7-Mode
        ///                      volumes on a ValriVik Cluster-Mode system (except each controller's root
        ///                      volume) are by default forced offline. There are exceptions, in particular when
        ///                      a 7-Mode volume is being prepared to become that controller's new root volume in
        ///                      a recovery scenario. <p> At the moment, traditional volumes cannot be
        ///                      Cluster-Mode volumes. <p> By default, this field is false. <p> Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-cluster-volume"), Description("Indicates whether this volume is a Cluster-Mode volume, namely one that is owned\r\n                     by cluster authorities and agents. These same clustering agents also provide all\r\n                     protocol services for this class of volume. <p> Cluster-Mode volumes are not\r\n                     supported in 7-Mode ValriVik deployments. All such volumes are forced offline\r\n                     whenever they are detected in that environment. <p> Similarly, all 7-Mode\r\n                     volumes on a ValriVik Cluster-Mode system (except each controller\'s root\r\n                     volume) are by default forced offline. There are exceptions, in particular when\r\n                     a 7-Mode volume is being prepared to become that controller\'s new root volume in\r\n                     a recovery scenario. <p> At the moment, traditional volumes cannot be\r\n                     Cluster-Mode volumes. <p> By default, this field is false. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsClusterVolumeAsString { get { return isClusterVolume; } set { isClusterVolume = value; } }
        /// <summary>
        /// Get or Set is-cluster-volume
        /// <summary>
        /// Indicates whether this volume is a Cluster-Mode volume, namely one that is owned
        ///                      by cluster authorities and agents. These same clustering agents also provide all
        ///                      protocol services for this class of volume. <p> Cluster-Mode volumes are not
        ///                      supported in 7-Mode ValriVik deployments. All such volumes are forced offline
        ///                      whenever they are detected in that environment. <p> Similarly, all 7-Mode
        ///                      volumes on a ValriVik Cluster-Mode system (except each controller's root
        ///                      volume) are by default forced offline. There are exceptions, in particular when
        ///                      a 7-Mode volume is being prepared to become that controller's new root volume in
        ///                      a recovery scenario. <p> At the moment, traditional volumes cannot be
        ///                      Cluster-Mode volumes. <p> By default, this field is false. <p> Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("Indicates whether this volume is a Cluster-Mode volume, namely one that is owned\r\n                     by cluster authorities and agents. These same clustering agents also provide all\r\n                     protocol services for this class of volume. <p> Cluster-Mode volumes are not\r\n                     supported in 7-Mode ValriVik deployments. All such volumes are forced offline\r\n                     whenever they are detected in that environment. <p> Similarly, all 7-Mode\r\n                     volumes on a ValriVik Cluster-Mode system (except each controller\'s root\r\n                     volume) are by default forced offline. There are exceptions, in particular when\r\n                     a 7-Mode volume is being prepared to become that controller\'s new root volume in\r\n                     a recovery scenario. <p> At the moment, traditional volumes cannot be\r\n                     Cluster-Mode volumes. <p> By default, this field is false. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public System.Nullable<bool> IsClusterVolume { get { return Optional<bool>.FromString(IsClusterVolumeAsString); } set { IsClusterVolumeAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsClusterVolume. Nothing in this class checks the text, so it reports false
        /// for any stored string that the converter does not map to a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsClusterVolumeSpecified { get { return IsClusterVolume.HasValue; } }

        /// <summary>
        /// Get or Set is-constituent (AsString : string)
        /// <summary>
        /// This field indicates if this volume is a constituent within another volume. For
        ///                      an Infinite Volume, this field is true for all its constituents (namespace as
        ///                      well as data). This field is set to false for volumes which are not the
        ///                      constituents of an Infinite Volume. <p> The default value is false. <p>
        ///                      Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-constituent"), Description("This field indicates if this volume is a constituent within another volume. For\r\n                     an Infinite Volume, this field is true for all its constituents (namespace as\r\n                     well as data). This field is set to false for volumes which are not the\r\n                     constituents of an Infinite Volume. <p> The default value is false. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public string IsConstituentAsString { get { return isConstituent; } set { isConstituent = value; } }
        /// <summary>
        /// Get or Set is-constituent
        /// <summary>
        /// This field indicates if this volume is a constituent within another volume. For
        ///                      an Infinite Volume, this field is true for all its constituents (namespace as
        ///                      well as data). This field is set to false for volumes which are not the
        ///                      constituents of an Infinite Volume. <p> The default value is false. <p>
        ///                      Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("This field indicates if this volume is a constituent within another volume. For\r\n                     an Infinite Volume, this field is true for all its constituents (namespace as\r\n                     well as data). This field is set to false for volumes which are not the\r\n                     constituents of an Infinite Volume. <p> The default value is false. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public System.Nullable<bool> IsConstituent { get { return Optional<bool>.FromString(IsConstituentAsString); } set { IsConstituentAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsConstituent. It has no backing field of its own, so a copy of this object
        /// carries the flag only through the isConstituent text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsConstituentSpecified { get { return IsConstituent.HasValue; } }

        /// <summary>
        /// Get or Set is-inconsistent (AsString : string)
        /// <summary>
        /// Whether or not there is known inconsistency in the file system associated with
        ///                      the volume. By default, the value is false. <p> Attributes: non-creatable,
        ///                      non-modifiable
        /// </summary>
        [XmlElement("is-inconsistent"), Description("Whether or not there is known inconsistency in the file system associated with\r\n                     the volume. By default, the value is false. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IsInconsistentAsString { get { return isInconsistent; } set { isInconsistent = value; } }
        /// <summary>
        /// Get or Set is-inconsistent
        /// <summary>
        /// Whether or not there is known inconsistency in the file system associated with
        ///                      the volume. By default, the value is false. <p> Attributes: non-creatable,
        ///                      non-modifiable
        /// </summary>
        [XmlIgnore(), Description("Whether or not there is known inconsistency in the file system associated with\r\n                     the volume. By default, the value is false. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public System.Nullable<bool> IsInconsistent { get { return Optional<bool>.FromString(IsInconsistentAsString); } set { IsInconsistentAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsInconsistent. Both the typed view and this flag read the same
        /// isInconsistent field, so the three members always agree.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsInconsistentSpecified { get { return IsInconsistent.HasValue; } }

        /// <summary>
        /// Get or Set is-invalid (AsString : string)
        /// <summary>
        /// Whether or not this volume is invalid. Volumes typically become invalid as a
        ///                      result of an aborted SnapMirror(R) initial transfer. In such a case, a volume is
        ///                      in a half-created state and cannot be recovered. By default, the value is false.
        ///                      <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-invalid"), Description("Whether or not this volume is invalid. Volumes typically become invalid as a\r\n                     result of an aborted SnapMirror(R) initial transfer. In such a case, a volume is\r\n                     in a half-created state and cannot be recovered. By default, the value is false.\r\n                     <p> Attributes: non-creatable, non-modifiable")]
        public string IsInvalidAsString { get { return isInvalid; } set { isInvalid = value; } }
        /// <summary>
        /// Get or Set is-invalid
        /// <summary>
        /// Whether or not this volume is invalid. Volumes typically become invalid as a
        ///                      result of an aborted SnapMirror(R) initial transfer. In such a case, a volume is
        ///                      in a half-created state and cannot be recovered. By default, the value is false.
        ///                      <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("Whether or not this volume is invalid. Volumes typically become invalid as a\r\n                     result of an aborted SnapMirror(R) initial transfer. In such a case, a volume is\r\n                     in a half-created state and cannot be recovered. By default, the value is false.\r\n                     <p> Attributes: non-creatable, non-modifiable")]
        public System.Nullable<bool> IsInvalid { get { return Optional<bool>.FromString(IsInvalidAsString); } set { IsInvalidAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsInvalid. It is recomputed on every access, with no caching.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsInvalidSpecified { get { return IsInvalid.HasValue; } }

        /// <summary>
        /// Get or Set is-junction-active (AsString : string)
        /// <summary>
        /// This field indicates whether the mounted volume is accessible. The default is
        ///                      true. If the mounted path is not accessible, the volume does not appear in the
        ///                      owning Vserver's namespace. This field applies only to Cluster-Mode volumes. <p>
        ///                      Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("is-junction-active"), Description("This field indicates whether the mounted volume is accessible. The default is\r\n                     true. If the mounted path is not accessible, the volume does not appear in the\r\n                     owning Vserver\'s namespace. This field applies only to Cluster-Mode volumes. <p>\r\n                     Attributes: optional-for-create, modifiable")]
        public string IsJunctionActiveAsString { get { return isJunctionActive; } set { isJunctionActive = value; } }
        /// <summary>
        /// Get or Set is-junction-active
        /// <summary>
        /// This field indicates whether the mounted volume is accessible. The default is
        ///                      true. If the mounted path is not accessible, the volume does not appear in the
        ///                      owning Vserver's namespace. This field applies only to Cluster-Mode volumes. <p>
        ///                      Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore(), Description("This field indicates whether the mounted volume is accessible. The default is\r\n                     true. If the mounted path is not accessible, the volume does not appear in the\r\n                     owning Vserver\'s namespace. This field applies only to Cluster-Mode volumes. <p>\r\n                     Attributes: optional-for-create, modifiable")]
        public System.Nullable<bool> IsJunctionActive { get { return Optional<bool>.FromString(IsJunctionActiveAsString); } set { IsJunctionActiveAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsJunctionActive. When the element is absent, the backing text stays null
        /// and this flag reports whatever HasValue gives for that, without applying any default
        /// here.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsJunctionActiveSpecified { get { return IsJunctionActive.HasValue; } }

        /// <summary>
        /// Get or Set is-moving (AsString : string)
        /// <summary>
        /// Is the given volume moving? If true, this volume is moving from one aggregate to
        ///                      another aggregate in the cluster. The aggregates can be on different nodes of
        ///                      the cluster. <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-moving"), Description("Is the given volume moving? If true, this volume is moving from one aggregate to\r\n                     another aggregate in the cluster. The aggregates can be on different nodes of\r\n                     the cluster. <p> Attributes: non-creatable, non-modifiable")]
        public string IsMovingAsString { get { return isMoving; } set { isMoving = value; } }
        /// <summary>
        /// Get or Set is-moving
        /// <summary>
        /// Is the given volume moving? If true, this volume is moving from one aggregate to
        ///                      another aggregate in the cluster. The aggregates can be on different nodes of
        ///                      the cluster. <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("Is the given volume moving? If true, this volume is moving from one aggregate to\r\n                     another aggregate in the cluster. The aggregates can be on different nodes of\r\n                     the cluster. <p> Attributes: non-creatable, non-modifiable")]
        public System.Nullable<bool> IsMoving { get { return Optional<bool>.FromString(IsMovingAsString); } set { IsMovingAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsMoving. It is read-only, so the only way to change it is to set IsMoving
        /// or IsMovingAsString.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMovingSpecified { get { return IsMoving.HasValue; } }

        /// <summary>
        /// Get or Set is-node-root (AsString : string)
        /// <summary>
        /// If true, this volume is the root volume of the node in which it resides. <p>
        ///                      Only the node's internal logic can change this option's value from true to
        ///                      false; this happens when some other volume has the value set to true. <p> By
        ///                      default, this field is false. <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-node-root"), Description("If true, this volume is the root volume of the node in which it resides. <p>\r\n                     Only the node\'s internal logic can change this option\'s value from true to\r\n                     false; this happens when some other volume has the value set to true. <p> By\r\n                     default, this field is false. <p> Attributes: non-creatable, non-modifiable")]
        public string IsNodeRootAsString { get { return isNodeRoot; } set { isNodeRoot = value; } }
        /// <summary>
        /// Get or Set is-node-root
        /// <summary>
        /// If true, this volume is the root volume of the node in which it resides. <p>
        ///                      Only the node's internal logic can change this option's value from true to
        ///                      false; this happens when some other volume has the value set to true. <p> By
        ///                      default, this field is false. <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("If true, this volume is the root volume of the node in which it resides. <p>\r\n                     Only the node\'s internal logic can change this option\'s value from true to\r\n                     false; this happens when some other volume has the value set to true. <p> By\r\n                     default, this field is false. <p> Attributes: non-creatable, non-modifiable")]
        public System.Nullable<bool> IsNodeRoot { get { return Optional<bool>.FromString(IsNodeRootAsString); } set { IsNodeRootAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsNodeRoot. Like every flag in this class, it reflects only the stored text
        /// and has no link to BecomeNodeRootAfterReboot.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsNodeRootSpecified { get { return IsNodeRoot.HasValue; } }

        /// <summary>
        /// Get or Set is-nvfail-enabled (AsString : string)
        /// <summary>
        /// If true, the controller performs additional work at boot and takeover times if
        ///                      it finds that there has been any potential data loss in this volume due to an
        ///                      NVRAM failure. <p> For 7-Mode volumes, it causes the invalidation of all NFS
        ///                      file handles on all volumes affected by the problem so that client-side users
        ///                      are forced to remount the affected file system (and thus not continue to use
        ///                      potentially incorrect data). <p> It is also possible to specify a set of files
        ///                      per volume that are to be renamed out of the way in these cases. The controller
        ///                      sends error messages to the console whenever such problems are found. <p> For
        ///                      Cluster-Mode volumes, the volume would be put in a special state called
        ///                      'in-nvfailed-state' such that protocol access is blocked. This will cause the
        ///                      client applications to crash and thus prevent access to stale data on the
        ///                      volume. <p> To get out of this situation, the admin needs to manually clear the
        ///                      'in-nvfailed-state' on the volume. <p> By default, this value is false. <p>
        ///                      Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("is-nvfail-enabled"), Description("If true, the controller performs additional work at boot and takeover times if\r\n                     it finds that there has been any potential data loss in this volume due to an\r\n                     NVRAM failure. <p> For 7-Mode volumes, it causes the invalidation of all NFS\r\n                     file handles on all volumes affected by the problem so that client-side users\r\n                     are forced to remount the affected file system (and thus not continue to use\r\n                     potentially incorrect data). <p> It is also possible to specify a set of files\r\n                     per volume that are to be renamed out of the way in these cases. The controller\r\n                     sends error messages to the console whenever such problems are found. <p> For\r\n                     Cluster-Mode volumes, the volume would be put in a special state called\r\n                     \'in-nvfailed-state\' such that protocol access is blocked. This will cause the\r\n                     client applications to crash and thus prevent access to stale data on the\r\n                     volume. <p> To get out of this situation, the admin needs to manually clear the\r\n                     \'in-nvfailed-state\' on the volume. <p> By default, this value is false. <p>\r\n                     Attributes: optional-for-create, modifiable")]
        public string IsNvfailEnabledAsString { get { return isNvfailEnabled; } set { isNvfailEnabled = value; } }
        /// <summary>
        /// Get or Set is-nvfail-enabled
        /// <summary>
        /// If true, the controller performs additional work at boot and takeover times if
        ///                      it finds that there has been any potential data loss in this volume due to an
        ///                      NVRAM failure. <p> For 7-Mode volumes, it causes the invalidation of all NFS
        ///                      file handles on all volumes affected by the problem so that client-side users
        ///                      are forced to remount the affected file system (and thus not continue to use
        ///                      potentially incorrect data). <p> It is also possible to specify a set of files
        ///                      per volume that are to be renamed out of the way in these cases. The controller
        ///                      sends error messages to the console whenever such problems are found. <p> For
        ///                      Cluster-Mode volumes, the volume would be put in a special state called
        ///                      'in-nvfailed-state' such that protocol access is blocked. This will cause the
        ///                      client applications to crash and thus prevent access to stale data on the
        ///                      volume. <p> To get out of this situation, the admin needs to manually clear the
        ///                      'in-nvfailed-state' on the volume. <p> By default, this value is false. <p>
        ///                      Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore(), Description("If true, the controller performs additional work at boot and takeover times if\r\n                     it finds that there has been any potential data loss in this volume due to an\r\n                     NVRAM failure. <p> For 7-Mode volumes, it causes the invalidation of all NFS\r\n                     file handles on all volumes affected by the problem so that client-side users\r\n                     are forced to remount the affected file system (and thus not continue to use\r\n                     potentially incorrect data). <p> It is also possible to specify a set of files\r\n                     per volume that are to be renamed out of the way in these cases. The controller\r\n                     sends error messages to the console whenever such problems are found. <p> For\r\n                     Cluster-Mode volumes, the volume would be put in a special state called\r\n                     \'in-nvfailed-state\' such that protocol access is blocked. This will cause the\r\n                     client applications to crash and thus prevent access to stale data on the\r\n                     volume. <p> To get out of this situation, the admin needs to manually clear the\r\n                     \'in-nvfailed-state\' on the volume. <p> By default, this value is false. <p>\r\n                     Attributes: optional-for-create, modifiable")]
        public System.Nullable<bool> IsNvfailEnabled { get { return Optional<bool>.FromString(IsNvfailEnabledAsString); } set { IsNvfailEnabledAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsNvfailEnabled. It is hidden from editors and excluded from XML by
        /// XmlIgnore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNvfailEnabledSpecified { get { return IsNvfailEnabled.HasValue; } }

        /// <summary>
        /// Get or Set is-quiesced-in-memory (AsString : string)
        /// <summary>
        /// Is the given volume quiesced? If true, this volume is in an (in-memory) quiesced
        ///                      state in which most operations on the volume are blocked except for certain
        ///                      internal operations. By default, this value is false. <p> Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-quiesced-in-memory"), Description("Is the given volume quiesced? If true, this volume is in an (in-memory) quiesced\r\n                     state in which most operations on the volume are blocked except for certain\r\n                     internal operations. By default, this value is false. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsQuiescedInMemoryAsString { get { return isQuiescedInMemory; } set { isQuiescedInMemory = value; } }
        /// <summary>
        /// Get or Set is-quiesced-in-memory
        /// <summary>
        /// Is the given volume quiesced? If true, this volume is in an (in-memory) quiesced
        ///                      state in which most operations on the volume are blocked except for certain
        ///                      internal operations. By default, this value is false. <p> Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("Is the given volume quiesced? If true, this volume is in an (in-memory) quiesced\r\n                     state in which most operations on the volume are blocked except for certain\r\n                     internal operations. By default, this value is false. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public System.Nullable<bool> IsQuiescedInMemory { get { return Optional<bool>.FromString(IsQuiescedInMemoryAsString); } set { IsQuiescedInMemoryAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsQuiescedInMemory. It is kept separate from IsQuiescedOnDiskSpecified
        /// because each one reads only its own backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsQuiescedInMemorySpecified { get { return IsQuiescedInMemory.HasValue; } }

        /// <summary>
        /// Get or Set is-quiesced-on-disk (AsString : string)
        /// <summary>
        /// Is the given volume quiesced? If true, this volume is in an (on-disk) quiesced
        ///                      state in which most operations on the volume are blocked except for certain
        ///                      internal operations. By default, this value is false. <p> Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-quiesced-on-disk"), Description("Is the given volume quiesced? If true, this volume is in an (on-disk) quiesced\r\n                     state in which most operations on the volume are blocked except for certain\r\n                     internal operations. By default, this value is false. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsQuiescedOnDiskAsString { get { return isQuiescedOnDisk; } set { isQuiescedOnDisk = value; } }
        /// <summary>
        /// Get or Set is-quiesced-on-disk
        /// <summary>
        /// Is the given volume quiesced? If true, this volume is in an (on-disk) quiesced
        ///                      state in which most operations on the volume are blocked except for certain
        ///                      internal operations. By default, this value is false. <p> Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("Is the given volume quiesced? If true, this volume is in an (on-disk) quiesced\r\n                     state in which most operations on the volume are blocked except for certain\r\n                     internal operations. By default, this value is false. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public System.Nullable<bool> IsQuiescedOnDisk { get { return Optional<bool>.FromString(IsQuiescedOnDiskAsString); } set { IsQuiescedOnDiskAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsQuiescedOnDisk. It is parsed afresh on each read.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsQuiescedOnDiskSpecified { get { return IsQuiescedOnDisk.HasValue; } }

        /// <summary>
        /// Get or Set is-unrecoverable (AsString : string)
        /// <summary>
        /// Whether or not there is known inconsistency in the associated file system and it
        ///                      is not recoverable. This field is valid only for flexible volumes. <p> By
        ///                      default, this field is false. <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-unrecoverable"), Description("Whether or not there is known inconsistency in the associated file system and it\r\n                     is not recoverable. This field is valid only for flexible volumes. <p> By\r\n                     default, this field is false. <p> Attributes: non-creatable, non-modifiable")]
        public string IsUnrecoverableAsString { get { return isUnrecoverable; } set { isUnrecoverable = value; } }
        /// <summary>
        /// Get or Set is-unrecoverable
        /// <summary>
        /// Whether or not there is known inconsistency in the associated file system and it
        ///                      is not recoverable. This field is valid only for flexible volumes. <p> By
        ///                      default, this field is false. <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("Whether or not there is known inconsistency in the associated file system and it\r\n                     is not recoverable. This field is valid only for flexible volumes. <p> By\r\n                     default, this field is false. <p> Attributes: non-creatable, non-modifiable")]
        public System.Nullable<bool> IsUnrecoverable { get { return Optional<bool>.FromString(IsUnrecoverableAsString); } set { IsUnrecoverableAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsUnrecoverable. It has no setter, so it follows the isUnrecoverable text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsUnrecoverableSpecified { get { return IsUnrecoverable.HasValue; } }

        /// <summary>
        /// Get or Set is-volume-in-cutover (AsString : string)
        /// <summary>
        /// Is the given volume move operation in cutover phase? If true, this volume is
        ///                      moving from one aggregate to another aggregate in the cluster and is in cutover
        ///                      phase. The aggregates can be on different nodes of the cluster. <p> Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-volume-in-cutover"), Description("Is the given volume move operation in cutover phase? If true, this volume is\r\n                     moving from one aggregate to another aggregate in the cluster and is in cutover\r\n                     phase. The aggregates can be on different nodes of the cluster. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsVolumeInCutoverAsString { get { return isVolumeInCutover; } set { isVolumeInCutover = value; } }
        /// <summary>
        /// Get or Set is-volume-in-cutover
        /// <summary>
        /// Is the given volume move operation in cutover phase? If true, this volume is
        ///                      moving from one aggregate to another aggregate in the cluster and is in cutover
        ///                      phase. The aggregates can be on different nodes of the cluster. <p> Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("Is the given volume move operation in cutover phase? If true, this volume is\r\n                     moving from one aggregate to another aggregate in the cluster and is in cutover\r\n                     phase. The aggregates can be on different nodes of the cluster. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public System.Nullable<bool> IsVolumeInCutover { get { return Optional<bool>.FromString(IsVolumeInCutoverAsString); } set { IsVolumeInCutoverAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsVolumeInCutover. This class keeps no rule tying it to IsMoving; each flag
        /// stands alone.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsVolumeInCutoverSpecified { get { return IsVolumeInCutover.HasValue; } }

        /// <summary>
        /// Get or Set is-vserver-root (AsString : string)
        /// <summary>
        /// If true, this volume is the namespace root volume of the Vserver which owns this
        ///                      volume. The default value is false. <p> When creating a volume, if this field is
        ///                      set to true, the new volume is to become the new namespace root volume of the
        ///                      Vserver. This field can be used in a recovery scenario in which the namespace
        ///                      root volume of the Vserver becomes unrecoverable. <p> Attributes:
        ///                      optional-for-create, non-modifiable
        /// </summary>
        [XmlElement("is-vserver-root"), Description("If true, this volume is the namespace root volume of the Vserver which owns this\r\n                     volume. The default value is false. <p> When creating a volume, if this field is\r\n                     set to true, the new volume is to become the new namespace root volume of the\r\n                     Vserver. This field can be used in a recovery scenario in which the namespace\r\n                     root volume of the Vserver becomes unrecoverable. <p> Attributes:\r\n                     optional-for-create, non-modifiable")]
        public string IsVserverRootAsString { get { return isVserverRoot; } set { isVserverRoot = value; } }
        /// <summary>
        /// Get or Set is-vserver-root
        /// <summary>
        /// If true, this volume is the namespace root volume of the Vserver which owns this
        ///                      volume. The default value is false. <p> When creating a volume, if this field is
        ///                      set to true, the new volume is to become the new namespace root volume of the
        ///                      Vserver. This field can be used in a recovery scenario in which the namespace
        ///                      root volume of the Vserver becomes unrecoverable. <p> Attributes:
        ///                      optional-for-create, non-modifiable
        /// </summary>
        [XmlIgnore(), Description("If true, this volume is the namespace root volume of the Vserver which owns this\r\n                     volume. The default value is false. <p> When creating a volume, if this field is\r\n                     set to true, the new volume is to become the new namespace root volume of the\r\n                     Vserver. This field can be used in a recovery scenario in which the namespace\r\n                     root volume of the Vserver becomes unrecoverable. <p> Attributes:\r\n                     optional-for-create, non-modifiable")]
        public System.Nullable<bool> IsVserverRoot { get { return Optional<bool>.FromString(IsVserverRootAsString); } set { IsVserverRootAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Derived from IsVserverRoot. It is the last typed flag; State below has no typed view and
        /// no matching Specified member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsVserverRootSpecified { get { return IsVserverRoot.HasValue; } }

        /// <summary>
        /// Get or Set state
        /// <summary>
        /// Volume State. <p> Possible values: <ul> <li> 'online', <li> 'restricted', <li>
        ///                      'offline', <li> 'mixed' </ul> <p> If an Infinite Volumes constituents are not
        ///                      all in the same state, it will return 'mixed'. The 'mixed' state is read-only.
        ///                      <p> Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("state"), Description("Volume State. <p> Possible values: <ul> <li> \'online\', <li> \'restricted\', <li>\r\n                     \'offline\', <li> \'mixed\' </ul> <p> If an Infinite Volumes constituents are not\r\n                     all in the same state, it will return \'mixed\'. The \'mixed\' state is read-only.\r\n                     <p> Attributes: optional-for-create, modifiable")]
        public string State { get { return state; } set { state = value; } }
        /// <summary>
        /// Each flag is stored only as raw element text. The AsString property maps it to XML, and
        /// the nullable bool property converts on every get and set, so these fields are the single
        /// source of truth. A null field means no text has been set or read for that element.
        /// </summary>
        private string becomeNodeRootAfterReboot;
        /// <summary>
        /// Backing text for force-nvfail-on-dr. It is written only through ForceNvfailOnDrAsString
        /// or through the typed setter.
        /// </summary>
        private string forceNvfailOnDr;
        /// <summary>
        /// Backing text for ignore-inconsistent.
        /// </summary>
        private string ignoreInconsistent;
        /// <summary>
        /// Backing text for in-nvfailed-state.
        /// </summary>
        private string inNvfailedState;
        /// <summary>
        /// Backing text for is-cluster-volume.
        /// </summary>
        private string isClusterVolume;
        /// <summary>
        /// Backing text for is-constituent.
        /// </summary>
        private string isConstituent;
        /// <summary>
        /// Backing text for is-inconsistent.
        /// </summary>
        private string isInconsistent;
        /// <summary>
        /// Backing text for is-invalid.
        /// </summary>
        private string isInvalid;
        /// <summary>
        /// Backing text for is-junction-active.
        /// </summary>
        private string isJunctionActive;
        /// <summary>
        /// Backing text for is-moving.
        /// </summary>
        private string isMoving;
        /// <summary>
        /// Backing text for is-node-root.
        /// </summary>
        private string isNodeRoot;
        /// <summary>
        /// Backing text for is-nvfail-enabled.
        /// </summary>
        private string isNvfailEnabled;
        /// <summary>
        /// Backing text for is-quiesced-in-memory.
        /// </summary>
        private string isQuiescedInMemory;
        /// <summary>
        /// Backing text for is-quiesced-on-disk.
        /// </summary>
        private string isQuiescedOnDisk;
        /// <summary>
        /// Backing text for is-unrecoverable.
        /// </summary>
        private string isUnrecoverable;
        /// <summary>
        /// Backing text for is-volume-in-cutover.
        /// </summary>
        private string isVolumeInCutover;
        /// <summary>
        /// Backing text for is-vserver-root.
        /// </summary>
        private string isVserverRoot;
        /// <summary>
        /// Volume state text is stored exactly as given. No check limits it to online, restricted,
        /// offline or mixed, so any string, including null or empty, is accepted and serialized as
        /// is.
        /// </summary>
        private string state;
    }
}
