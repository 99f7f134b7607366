namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// <para>Create and add a new LUN. The LUN is created with unallocated
    /// WAFL space, i.e. space reservation is turned OFF, and with an
    /// automatically created file name. This API is intended for clustered Data
    /// ONTAP only and is available from version 8.1.
    /// 
    /// It creates the LUN from an existing file. The fields foreign-disk, prefix-size,
    /// size and space-reservation-enabled are disallowed in this mode. This will create
    /// a LUN which will consume additional blocks.</para>
    /// </summary>

    [XmlRoot("lun-create-from-file")]
    public class LunCreateFromFile : IxraRix<LunCreateFromFileResult>
    {
        /// <summary>
        /// Same wire layout as LunCreateBySize except for size, prefix size and foreign disk; the
        /// server rejects those fields in this mode, so they are absent from this class.
        /// </summary>
        private string classField;


        private string commentField;


        /// <summary>
        /// Has to be in the same qtree as Path; the check is made on the server, not here.
        /// </summary>
        private string fileNameField;


        /// <summary>
        /// Always serialized because it is a non-nullable enum, so leaving it unset sends the
        /// enum's default member.
        /// </summary>
        private LunOsType ostypeField;


        private string pathField;


        private string qosPolicyGroupField;


        private string spaceAllocationEnabledField;


        /// <summary>
        /// Space reservation is disallowed for creation from a file, yet this field is still
        /// exposed; leaving it null keeps it out of the request.
        /// </summary>
        private string spaceReservationEnabledField;


        public LunCreateFromFile()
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
        /// A fully qualified filer path to the file to create the LUN from. This
        /// must be in the same qtree as the LUN being created. The file must also be
        /// in the root of the volume or in a qtree/regular directory in the root of
        /// the volume or in a regular directory in a qtree.
        /// </summary>

        [Description("A fully qualified filer path to the file to create the LUN from. This must be in\r\n                     the same qtree as the LUN being created. The file must also be in the root of\r\n                     the volume or in a qtree/regular directory in the root of the volume or in a\r\n                     regular directory in a qtree.")]
        [XmlElement("file-name")]
        public string FileName
        {
            get
            {
                return fileNameField;
            }
            set
            {
                fileNameField = value;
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
        /// Would be Path of the newly created LUN if successful. This Path must
        /// not exist already (i.e a file or dir with this same path).
        /// </summary>

        [Description("Would be Path of the newly created LUN if successful. This Path must not exist\r\n                     already (i.e a file or dir with this same path).")]
        [XmlElement("path")]
        public string Path
        {
            // The target path must not exist yet; the server fails the create if a file or
            // directory is already there.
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
            get
            {
                // Reads null when the string is null, so nothing is sent and the server default of
                // false applies.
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
            get
            {
                // Controls emission through the serializer's Specified convention; it cannot be
                // set.
                return SpaceAllocationEnabled.HasValue;
            }
        }

        /// <summary>
        /// Default is true. If it is desired to manage space usage manually instead, this
        /// can be set to false which will create a LUN without any space being reserved.
        /// </summary>

        [Description("Default is true. If it is desired to manage space usage manually instead, this\r\n                     can be set to false which will create a LUN without any space being reserved.")]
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
        /// Default is true. If it is desired to manage space usage manually instead, this
        /// can be set to false which will create a LUN without any space being reserved.
        /// </summary>

        [Description("Default is true. If it is desired to manage space usage manually instead, this\r\n                     can be set to false which will create a LUN without any space being reserved.")]
        [XmlIgnore]
        public bool? SpaceReservationEnabled
        {
            get
            {
                // Typed view over the string field; it is parsed on every read.
                return Optional<bool>.FromString(SpaceReservationEnabledAsString);
            }
            set
            {
                SpaceReservationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary />

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified
        {
            get
            {
                // Stays false unless a value is assigned, so the disallowed reservation flag is
                // not sent by default.
                return SpaceReservationEnabled.HasValue;
            }
        }
    }

    /// <summary />

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult
    {
        /// <summary>
        /// Holds 0 when the response has no actual-size element.
        /// </summary>
        private decimal actualSizeField;


        public LunCreateFromFileResult()
        {
        }

        /// <summary>
        /// The actual size of the LUN that was created, in bytes.
        /// </summary>

        [Description("The actual size of the LUN that was created, in bytes.")]
        [XmlElement("actual-size")]
        public decimal ActualSize
        {
            // In bytes; a create from a file takes its size from the source file.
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
