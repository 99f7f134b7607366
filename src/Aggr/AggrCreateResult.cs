namespace ValriVik.Api.Cluster.Aggr {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    using ValriVik.Api.Cluster.Aggr;
    
    
    /// <summary>
    /// Deserialized from the controller's "results" element; the namespace keeps this root distinct
    /// from other result types that share the element name "results".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Aggr.AggrCreateResult")]
    public class AggrCreateResult : ApiResult {
        
        /// <summary>
        /// Null, not an empty array, when the controller leaves "bad-disks" out, so callers must
        /// check for null before iterating.
        /// </summary>
        private DiskInfo[] badDisksField;
        
        /// <summary>
        /// Kept as raw text so that a missing or empty element can be told apart from a real count;
        /// the typed view is NonzeroedDisks.
        /// </summary>
        private string nonzeroedDisksFieldAsString;
        
        /// <summary>
        /// Each item is read from a "warning-code" element; null when the pre-check returned
        /// nothing.
        /// </summary>
        private WarningCode[] preCheckResultsField;
        
        /// <summary>
        /// Selected disk lists are filled only for simulated creates; otherwise they stay null.
        /// </summary>
        private DiskInfo[] selectedDisksField;
        
        private DiskInfo[] selectedDisksForSharedPoolField;
        
        private DiskInfo[] selectedMirrorDisksField;
        
        private string warningMessageField;
        
        /// <summary>
        ///List of disks that were not added. This is only returned if there are bad disks.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        [Description("List of disks that were not added. This is only returned if there are bad disks.")]
        public DiskInfo[] BadDisks {
            get {
                return this.badDisksField;
            }
            set {
                this.badDisksField = value;
            }
        }
        
        /// <summary>
        ///Number of disks that need to be zeroed before being added. This is only returned
        ///if there are non-zeroed disks.</summary>
        [System.Xml.Serialization.XmlElementAttribute("nonzeroed-disks")]
        [Description("Number of disks that need to be zeroed before being added. This is only returned\r" +
            "\n                     if there are non-zeroed disks.")]
        public string NonzeroedDisksAsString {
            get {
                return this.nonzeroedDisksFieldAsString;
            }
            set {
                this.nonzeroedDisksFieldAsString = value;
            }
        }
        
        /// <summary>
        ///Number of disks that need to be zeroed before being added. This is only returned
        ///if there are non-zeroed disks.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Number of disks that need to be zeroed before being added. This is only returned\r" +
            "\n                     if there are non-zeroed disks.")]
        public long? NonzeroedDisks {
            // Typed view over NonzeroedDisksAsString, ignored by the serializer; the string field
            // is the only storage, so both views always agree.
            get {
                // Parses on every read, so a null string gives null rather than zero, and a count
                // of 0 stays distinct from "not returned".
                return Optional<long>.FromString(this.NonzeroedDisksAsString);
            }
            set {
                // Setting null clears the string, which in turn turns NonzeroedDisksSpecified
                // false and drops the element from the output.
                this.NonzeroedDisksAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads a bool property named &lt;Member&gt;Specified to decide whether
        /// "nonzeroed-disks" is written; hidden from the editor because it exists only for the
        /// serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NonzeroedDisksSpecified {
            get {
                return this.NonzeroedDisks.HasValue;
            }
        }
        
        /// <summary>
        ///Result of the pre-check for possible warnings. Possible warning codes are: <ul>
        ///<li> E_WARN_EXCEEDS_HALF_CLUSTER_SIZE <li> E_WARN_DISK_DOWNSIZE <li>
        ///E_WARN_LOW_SPARE <li> E_WARN_NEEDS_PARTITIONING </ul></summary>
        [System.Xml.Serialization.XmlArrayAttribute("pre-check-results")]
        [System.Xml.Serialization.XmlArrayItemAttribute("warning-code")]
        [Description("Result of the pre-check for possible warnings. Possible warning codes are: <ul>\r" +
            "\n                     <li> E_WARN_EXCEEDS_HALF_CLUSTER_SIZE <li> E_WARN_DISK_DOWNSIZE <li>\r" +
            "\n                     E_WARN_LOW_SPARE <li> E_WARN_NEEDS_PARTITIONING </ul>")]
        public WarningCode[] PreCheckResults {
            get {
                return this.preCheckResultsField;
            }
            set {
                this.preCheckResultsField = value;
            }
        }
        
        /// <summary>
        ///List of disks that would be used for the creation of the new aggregate. This is
        ///only returned if the simulate option is set to true.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("selected-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        [Description("List of disks that would be used for the creation of the new aggregate. This is\r" +
            "\n                     only returned if the simulate option is set to true.")]
        public DiskInfo[] SelectedDisks {
            get {
                return this.selectedDisksField;
            }
            set {
                this.selectedDisksField = value;
            }
        }
        
        /// <summary>
        ///List of disks that would be added to a storage pool to grow the aggregate. This
        ///is only returned if the simulate option is set to true.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("selected-disks-for-shared-pool")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        [Description("List of disks that would be added to a storage pool to grow the aggregate. This\r" +
            "\n                     is only returned if the simulate option is set to true.")]
        public DiskInfo[] SelectedDisksForSharedPool {
            get {
                return this.selectedDisksForSharedPoolField;
            }
            set {
                this.selectedDisksForSharedPoolField = value;
            }
        }
        
        /// <summary>
        ///List of mirror disks that would be used for the creation of the new aggregate.
        ///This is only returned if both the simulate option and the is-mirrored option are
        ///set to true.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("selected-mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        [Description("List of mirror disks that would be used for the creation of the new aggregate.\r" +
            "\n                     This is only returned if both the simulate option and the is-mirrored option are\r" +
            "\n                     set to true.")]
        public DiskInfo[] SelectedMirrorDisks {
            get {
                return this.selectedMirrorDisksField;
            }
            set {
                this.selectedMirrorDisksField = value;
            }
        }
        
        /// <summary>
        ///Warning message returned during aggregate creation.</summary>
        [System.Xml.Serialization.XmlElementAttribute("warning-message")]
        [Description("Warning message returned during aggregate creation.")]
        public string WarningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
            }
        }
    }
}
