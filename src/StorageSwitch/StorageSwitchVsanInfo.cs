namespace ValriVik.Api.Cluster.StorageSwitch
{
    using System;

    /// <summary>
    /// <c>storage-switch-vsan-info</c>
    /// <remarks>Storage Switch VSAN Information.
    /// </remarks>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-switch-vsan-info")]
    public class StorageSwitchVsanInfo
    {
        #region Fields

        /// <summary>
        /// The index is read as long here, while StorageSwitchZoneInfo reads its VSAN identifier as
        /// int.
        /// </summary>
        private string index;
        private string isIodSet;
        /// <summary>
        /// This enum lists no "unknown" value, so a missing element leaves the enum's default
        /// member in place, not a value that means "not reported".
        /// </summary>
        private StorageSwitchVsanLoadBalancingType loadBalancingType;
        private string name;
        private StorageSwitchVsanOperState operationalStatus;

        #endregion

        #region Properties


        /// <summary>
        /// <c>index</c>
        /// <remarks>Index of the VSAN. Attributes: non-creatable, non-modifiable
        /// <para>
        /// Use the <see cref="Index"/> property to get the strict-typed
        /// value or use the <see cref="IndexAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <index>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Index of the VSAN. Attributes: non-creatable, non-modifiable")]
        public long? Index
        {
            get
            {
                // Null when the index text is missing or does not parse as a long.
                return Optional<long>.FromString(this.IndexAsString);
            }
            set
            {
                this.IndexAsString = Optional<long>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IndexSpecified
        {
            get
            {
                // True only when the index text parses.
                return this.Index.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElement("index")]
        [System.ComponentModel.Description("Index of the VSAN. Attributes: non-creatable, non-modifiable")]
        public string IndexAsString
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>is-iod-set</c>
        /// <remarks>Is in order delivery set for the VSAN? Attributes: non-creatable, non-modifiable
        /// <para>
        /// Use the <see cref="IsIodSet"/> property to get the strict-typed
        /// value or use the <see cref="IsIodSetAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <is-iod-set>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Is in order delivery set for the VSAN? Attributes: non-creatable, non-modifiable")]
        public bool? IsIodSet
        {
            get
            {
                // Null when the text is missing or not a readable bool.
                return Optional<bool>.FromString(this.IsIodSetAsString);
            }
            set
            {
                this.IsIodSetAsString = Optional<bool>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsIodSetSpecified
        {
            get
            {
                // True only when the flag text parses.
                return this.IsIodSet.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElement("is-iod-set")]
        [System.ComponentModel.Description("Is in order delivery set for the VSAN? Attributes: non-creatable, non-modifiable")]
        public string IsIodSetAsString
        {
            get
            {
                return this.isIodSet;
            }
            set
            {
                this.isIodSet = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>load-balancing-type</c>
        /// <remarks>Load balancing type set in the VSAN. Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "src_id_dest_id" - Based on source ID and
        ///                     destination ID., <li> "src_id_dest_id_ox_id" - Based on source ID, destination
        ///                     ID and originator exchange ID. </ul>
        /// <para>
        /// Possible values are "src_id_dest_id" and "src_id_dest_id_ox_id".
        /// </para>
        /// </remarks>
        /// </summary>
        #region <load-balancing-type>

        [System.Xml.Serialization.XmlElement("load-balancing-type")]
        [System.ComponentModel.Description("Load balancing type set in the VSAN. Attributes: non-creatable, non-modifiable" +
            "\r\n                     Possible values: <ul> <li> \"src_id_dest_id\" - Based on source ID and" +
            "\r\n                     destination ID., <li> \"src_id_dest_id_ox_id\" - Based on source ID, destination" +
            "\r\n                     ID and originator exchange ID. </ul>")]
        public StorageSwitchVsanLoadBalancingType LoadBalancingType
        {
            get
            {
                return this.loadBalancingType;
            }
            set
            {
                this.loadBalancingType = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>name</c>
        /// <remarks>Name of the VSAN. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <name>

        [System.Xml.Serialization.XmlElement("name")]
        [System.ComponentModel.Description("Name of the VSAN. Attributes: non-creatable, non-modifiable")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>operational-status</c>
        /// <remarks>Operational status of the VSAN. Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "up" , <li> "down" </ul>
        /// <para>
        /// Possible values are "up" and "down".
        /// </para>
        /// </remarks>
        /// </summary>
        #region <operational-status>

        [System.Xml.Serialization.XmlElement("operational-status")]
        [System.ComponentModel.Description("Operational status of the VSAN. Attributes: non-creatable, non-modifiable" +
            "\r\n                     Possible values: <ul> <li> \"up\" , <li> \"down\" </ul>")]
        public StorageSwitchVsanOperState OperationalStatus
        {
            get
            {
                return this.operationalStatus;
            }
            set
            {
                this.operationalStatus = value;
            }
        }

        #endregion

        #endregion
    }
}
