namespace ValriVik.Api.Cluster.StorageSwitch
{
    using System;

    /// <summary>
    /// <c>storage-switch-zone-info</c>
    /// <remarks>Storage Switch Zone Information.
    /// </remarks>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-switch-zone-info")]
    public class StorageSwitchZoneInfo
    {
        #region Fields

        /// <summary>
        /// Member port id and name stay as text; only the VSAN id has a typed view.
        /// </summary>
        private string memberPortId;
        private string memberPortName;
        private string memberPortSwitchName;
        private string memberWwn;
        private string name;
        private string vsanId;

        #endregion

        #region Properties

        /// <summary>
        /// <c>member-port-id</c>
        /// <remarks>ID of the member port participating in the zone. Attributes: non-creatable,
        ///                     non-modifiable
        /// </remarks>
        /// </summary>
        #region <member-port-id>

        [System.Xml.Serialization.XmlElement("member-port-id")]
        [System.ComponentModel.Description("ID of the member port participating in the zone. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        public string MemberPortId
        {
            get
            {
                return this.memberPortId;
            }
            set
            {
                this.memberPortId = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>member-port-name</c>
        /// <remarks>Name of the port participating in the zone. Attributes: non-creatable,
        ///                     non-modifiable
        /// </remarks>
        /// </summary>
        #region <member-port-name>

        [System.Xml.Serialization.XmlElement("member-port-name")]
        [System.ComponentModel.Description("Name of the port participating in the zone. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        public string MemberPortName
        {
            get
            {
                return this.memberPortName;
            }
            set
            {
                this.memberPortName = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>member-port-switch-name</c>
        /// <remarks>Name of the switch that contains the port participating in the zone. Attributes:
        ///                     non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <member-port-switch-name>

        [System.Xml.Serialization.XmlElement("member-port-switch-name")]
        [System.ComponentModel.Description("Name of the switch that contains the port participating in the zone. Attributes:" +
            "\r\n                     non-creatable, non-modifiable")]
        public string MemberPortSwitchName
        {
            get
            {
                return this.memberPortSwitchName;
            }
            set
            {
                this.memberPortSwitchName = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>member-wwn</c>
        /// <remarks>World wide name of the member participating in the zone. Attributes:
        ///                     non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <member-wwn>

        [System.Xml.Serialization.XmlElement("member-wwn")]
        [System.ComponentModel.Description("World wide name of the member participating in the zone. Attributes:" +
            "\r\n                     non-creatable, non-modifiable")]
        public string MemberWwn
        {
            get
            {
                return this.memberWwn;
            }
            set
            {
                this.memberWwn = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>name</c>
        /// <remarks>Name of the zone. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <name>

        [System.Xml.Serialization.XmlElement("name")]
        [System.ComponentModel.Description("Name of the zone. Attributes: non-creatable, non-modifiable")]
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
        /// <c>vsan-id</c>
        /// <remarks>Identifier of the VSAN to which the zone belongs. Attributes: non-creatable,
        ///                     non-modifiable
        /// <para>
        /// Use the <see cref="VsanId"/> property to get the strict-typed
        /// value or use the <see cref="VsanIdAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <vsan-id>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Identifier of the VSAN to which the zone belongs. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        public int? VsanId
        {
            get
            {
                // Parsed as int, so text that fits a long but not an int gives null here while the
                // text keeps the value.
                return Optional<int>.FromString(this.VsanIdAsString);
            }
            set
            {
                this.VsanIdAsString = Optional<int>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VsanIdSpecified
        {
            get
            {
                // False for missing text and for an id outside the int range.
                return this.VsanId.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElement("vsan-id")]
        [System.ComponentModel.Description("Identifier of the VSAN to which the zone belongs. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        public string VsanIdAsString
        {
            get
            {
                return this.vsanId;
            }
            set
            {
                this.vsanId = value;
            }
        }

        #endregion

        #endregion
    }
}
