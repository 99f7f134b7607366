namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// <para>NOTE! ONLY FOR VALRIVIK CLUSTERED</para>
    /// <para>Create a new LUN of the given size.</para>
    /// </summary>
    [XmlRoot("lun-create-by-size")]
    public class LunCreateBySize : IxraRix<LunCreateBySizeResult>
    {
        /// <summary>
        /// Holds the raw "class" element text; null leaves the element out of the request, so the
        /// server applies its own default.
        /// </summary>
        private string classField;


        private string commentField;


        private string foreignDiskField;


        /// <summary>
        /// Non-nullable enum field: unlike the string-backed options, it always has a value and is
        /// always written, so the server-side default for an omitted ostype is never reached
        /// through this class.
        /// </summary>
        private LunOsType ostypeField;


        private string pathField;


        /// <summary>
        /// The wire value is kept as a string so that null means "not sent"; PrefixSize is only a
        /// typed view over this field.
        /// </summary>
        private string prefixSizeField;


        private string qosPolicyGroupField;


        /// <summary>
        /// Kept as a string for the same reason as the prefix size; Size parses it on each read and
        /// is not cached.
        /// </summary>
        private string sizeField;


        /// <summary>
        /// String-backed so the three states (true, false, absent) survive a round trip; the server
        /// default applies only when this stays null.
        /// </summary>
        private string spaceAllocationEnabledField;


        private string spaceReservationEnabledField;


        public LunCreateBySize()
        {
        }

        /// <summary>
        /// The class of the LUN. Possible values:
        /// <ul>
        /// <li>"regular" - The LUN is for normal blocks access,
        /// <li>"protocol_endpoint" - The LUN is a vvol protocol
        /// endpoint,
        /// <li>"vvol" - The LUN is a vvol data LUN.
        /// </ul>
        /// The default value is "regular".
        /// </summary>

        [Description("The class of the LUN. Possible values: <ul> <li>\"regular\" - The LUN is for\r\n                     normal blocks access, <li>\"protocol_endpoint\" - The LUN is a vvol protocol\r\n                     endpoint, <li>\"vvol\" - The LUN is a vvol data LUN. </ul> The default value is\r\n                     \"regular\".")]
        [XmlElement("class")]
        public string Class
        {
            get
            {
                return classField;
            }
            set
            {
                classField = value;
            }
        }

        /// <summary>
        /// A description for the LUN being created. The comment can be at most 254
        /// characters.
        /// </summary>

        [Description("A description for the LUN being created. The comment can be at most 254\r\n                     characters.")]
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
            }
        }

        /// <summary>
        /// Foreign Disk serial number.New size of the LUN will be of exact capacity
        /// as that of the Foreign Disk. For Foreign LUN Import, the LUN and Foreign
        /// Disk must be the exact same capacity. Either size or foreign-disk must
        /// be provided for ValriVik Cluster-mode. This field is available in Data
        /// ONTAP 8.3 and later.
        /// </summary>

        [Description("Foreign Disk serial number.New size of the LUN will be of exact capacity as that\r\n                     of the Foreign Disk. For Foreign LUN Import, the LUN and Foreign Disk must be\r\n                     the exact same capacity. Either size or foreign-disk must be provided for Data\r\n                     ONTAP Cluster-mode. This field is available in ValriVik 8.3 and later.")]
        [XmlElement("foreign-disk")]
        public string ForeignDisk
        {
            get
            {
                return foreignDiskField;
            }
            set
            {
                foreignDiskField = value;
            }
        }

        /// <summary>
        /// The os type for the LUN. The default type if not
        /// specified is "image". It is strongly recommended for
        /// the caller of this API to avoid using the "image"
        /// type because it could result in misconfigured LUNs. 
        /// For example, a lun with ostype "image" could suffer
        /// major performance penalties when a Windows host is
        /// trying to access it.
        /// </summary>

        [Description("The os type for the LUN. The default type if not specified is \"image\". It is\r\n                     strongly recommended for the caller of this API to avoid using the \"image\"\r\n                     type because it could result in misconfigured LUNs. For example, a lun with\r\n                     ostype \"image\" could suffer major performance penalties when a Windows host is\r\n                     trying to access it.")]
        [XmlElement("ostype")]
        public LunOsType Ostype
        {
            get
            {
                return ostypeField;
            }
            set
            {
                ostypeField = value;
            }
        }

        /// <summary>
        /// Path of the LUN.
        /// </summary>

        [Description("Path of the LUN.")]
        [XmlElement("path")]
        public string Path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
            }
        }

        /// <summary>
        /// The size of the prefix stream for this lun in bytes. Certain OS types store
        /// a small portion of the data corresponding to partition tables (or similar
        /// structures) in the prefix stream. This is part of the lun data and is
        /// transparent to hosts that access the LUN via block protocols. The default
        /// size is based on the ostype. Giving a value here overrides the default,
        /// but, it is strongly recommended to avoid changing this default size. The
        /// value in this field must be a multiple of 512 bytes.
        /// 
        /// Note that this value has no effect when the lun-os-type is "image".
        /// 
        /// This option is available in ValriVik 8.1 and later.
        /// </summary>

        [Description("The size of the prefix stream for this lun in bytes. Certain OS types store a\r\n                     small portion of the data corresponding to partition tables (or similar\r\n                     structures) in the prefix stream. This is part of the lun data and is\r\n                     transparent to hosts that access the LUN via block protocols. The default size\r\n                     is based on the ostype. Giving a value here overrides the default, but, it is\r\n                     strongly recommended to avoid changing this default size. The value in this\r\n                     field must be a multiple of 512 bytes. Note that this value has no effect when\r\n                     the lun-os-type is \"image\". This option is available in ValriVik 8.1 and\r\n                     later.")]
        [XmlElement("prefix-size")]
        public string PrefixSizeAsString
        {
            // Serialized form of PrefixSize; writing here directly bypasses decimal parsing, so
            // any text set here goes out unchanged.
            get
            {
                return prefixSizeField;
            }
            set
            {
                prefixSizeField = value;
            }
        }

        /// <summary>
        /// The size of the prefix stream for this lun in bytes. Certain OS types store
        /// a small portion of the data corresponding to partition tables (or similar
        /// structures) in the prefix stream. This is part of the lun data and is
        /// transparent to hosts that access the LUN via block protocols. The default
        /// size is based on the ostype. Giving a value here overrides the default,
        /// but, it is strongly recommended to avoid changing this default size. The
        /// value in this field must be a multiple of 512 bytes.
        /// 
        /// Note that this value has no effect when the lun-os-type is "image".
        /// 
        /// This option is available in ValriVik 8.1 and later.
        /// </summary>

        [Description("The size of the prefix stream for this lun in bytes. Certain OS types store a\r\n                     small portion of the data corresponding to partition tables (or similar\r\n                     structures) in the prefix stream. This is part of the lun data and is\r\n                     transparent to hosts that access the LUN via block protocols. The default size\r\n                     is based on the ostype. Giving a value here overrides the default, but, it is\r\n                     strongly recommended to avoid changing this default size. The value in this\r\n                     field must be a multiple of 512 bytes. Note that this value has no effect when\r\n                     the lun-os-type is \"image\". This option is available in ValriVik 8.1 and\r\n                     later.")]
        [XmlIgnore]
        public decimal? PrefixSize
        {
            // Parsed anew from the string on every read; a null string gives null, so an unset
            // prefix size reads as no value rather than zero.
            get
            {
                return Optional<decimal>.FromString(PrefixSizeAsString);
            }
            // Assigning null clears the string, which drops the element from the XML instead of
            // sending zero.
            set
            {
                PrefixSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary />

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PrefixSizeSpecified
        {
            // The XmlSerializer consults a "<Name>Specified" property to decide whether to emit an
            // element; it is read-only and derived, so the only way to control emission is to set
            // or clear PrefixSize.
            get
            {
                return PrefixSize.HasValue;
            }
        }

        /// <summary>
        /// QoS policy group defines measurable Service Level Objectives (SLOs) that
        /// apply to the storage objects with which the policy group is associated.
        /// If you do not assign a policy group to a lun, the system will not monitor
        /// and control the traffic to it. This field is available in ValriVik 8.2
        /// and later
        /// </summary>

        [Description("QoS policy group defines measurable Service Level Objectives (SLOs) that apply\r\n                     to the storage objects with which the policy group is associated. If you do not\r\n                     assign a policy group to a lun, the system will not monitor and control the\r\n                     traffic to it. This field is available in ValriVik 8.2 and later")]
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup
        {
            get
            {
                return qosPolicyGroupField;
            }
            set
            {
                qosPolicyGroupField = value;
            }
        }

        /// <summary>
        /// New size for the LUN in bytes.This field is required for ValriVik 7-Mode. Either size
        /// or foreign-disk must be provided for ValriVik Cluster-mode.
        /// </summary>

        [Description("New size for the LUN in bytes.This field is required for ValriVik 7-Mode.\r\n                     Either size or foreign-disk must be provided for ValriVik Cluster-mode.")]
        [XmlElement("size")]
        public string SizeAsString
        {
            // Either this or ForeignDisk has to be supplied for a create; neither property
            // enforces it, so a request with both null is still serialized and sent.
            get
            {
                return sizeField;
            }
            set
            {
                sizeField = value;
            }
        }

        /// <summary>
        /// New size for the LUN in bytes.This field is required for ValriVik 7-Mode. Either size
        /// or foreign-disk must be provided for ValriVik Cluster-mode.
        /// </summary>

        [Description("New size for the LUN in bytes.This field is required for ValriVik 7-Mode.\r\n                     Either size or foreign-disk must be provided for ValriVik Cluster-mode.")]
        [XmlIgnore]
        public decimal? Size
        {
            // Size in bytes as a decimal, so values beyond the range of a 32-bit integer, such as
            // 10737418240 for 10 GiB, fit without overflow.
            get
            {
                return Optional<decimal>.FromString(SizeAsString);
            }
            set
            {
                SizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary />

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SizeSpecified
        {
            // Follows the serializer's Specified pattern: false whenever Size is null, and that
            // includes a string that yields no value.
            get
            {
                return this.Size.HasValue;
            }
        }

        /// <summary>
        /// Default is false. If true, standards compliant Thin Provisioning features
        /// will be enabled for the LUN, including in-band reporting of space threshold
        /// events. If false, Thin Provisioning support will not be enabled.
        /// </summary>

        [Description("Default is false. If true, standards compliant Thin Provisioning features will\r\n                     be enabled for the LUN, including in-band reporting of space threshold events.\r\n                     If false, Thin Provisioning support will not be enabled.")]
        [XmlElement("space-allocation-enabled")]
        public string SpaceAllocationEnabledAsString
        {
            get
            {
                return spaceAllocationEnabledField;
            }
            set
            {
                spaceAllocationEnabledField = value;
            }
        }

        /// <summary>
        /// Default is false. If true, standards compliant Thin Provisioning features
        /// will be enabled for the LUN, including in-band reporting of space threshold
        /// events. If false, Thin Provisioning support will not be enabled.
        /// </summary>

        [Description("Default is false. If true, standards compliant Thin Provisioning features will\r\n                     be enabled for the LUN, including in-band reporting of space threshold events.\r\n                     If false, Thin Provisioning support will not be enabled.")]
        [XmlIgnore]
        public bool? SpaceAllocationEnabled
        {
            // A null string reads as null, meaning "let the server decide", which is not the same
            // as false.
            get
            {
                return Optional<bool>.FromString(SpaceAllocationEnabledAsString);
            }
            set
            {
                SpaceAllocationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary />

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SpaceAllocationEnabledSpecified
        {
            // Keeps space-allocation-enabled out of the XML until a value has been assigned.
            get
            {
                return SpaceAllocationEnabled.HasValue;
            }
        }

        /// <summary>
        /// Default is true. If it is desired to manage space usage
        /// manually instead, this can be set to "false" which will
        /// create a LUN without any space being reserved.
        /// </summary>

        [Description("Default is true. If it is desired to manage space usage manually instead, this\r\n                     can be set to \"false\" which will create a LUN without any space being\r\n                     reserved.")]
        [XmlElement("space-reservation-enabled")]
        public string SpaceReservationEnabledAsString
        {
            get
            {
                return spaceReservationEnabledField;
            }
            set
            {
                spaceReservationEnabledField = value;
            }
        }

        /// <summary>
        /// Default is true. If it is desired to manage space usage
        /// manually instead, this can be set to "false" which will
        /// create a LUN without any space being reserved.
        /// </summary>

        [Description("Default is true. If it is desired to manage space usage manually instead, this\r\n                     can be set to \"false\" which will create a LUN without any space being\r\n                     reserved.")]
        [XmlIgnore]
        public bool? SpaceReservationEnabled
        {
            get
            {
                // Three-state read: null means the element is not sent and the server default of
                // true applies.
                return Optional<bool>.FromString(SpaceReservationEnabledAsString);
            }
            set
            {
                SpaceReservationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary />

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SpaceReservationEnabledSpecified
        {
            // Derived from SpaceReservationEnabled, so clearing that property also removes the
            // element.
            get
            {
                return SpaceReservationEnabled.HasValue;
            }
        }
    }

    /// <summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : ApiResult
    {
        /// <summary>
        /// Filled in from the response; it stays 0 if the element is absent, because the type is a
        /// non-nullable decimal.
        /// </summary>
        private decimal actualSizeField;


        public LunCreateBySizeResult()
        {
        }

        /// <summary>
        /// The actual size of the LUN that was created, in bytes.
        /// </summary>

        [Description("The actual size of the LUN that was created, in bytes.")]
        [XmlElement("actual-size")]
        public decimal ActualSize
        {
            // The size the server actually created, which can differ from the requested Size.
            get
            {
                return actualSizeField;
            }
            set
            {
                actualSizeField = value;
            }
        }
    }
}
