namespace ValriVik.Api.Cluster.FileserviceAudit
{
    using System.Linq;
    using System.IO;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;



    /// <summary>
    /// The fileservice-audit-config type (view) attributes.
    /// </summary>
    [XmlRootAttribute("fileservice-audit-config")]
    public class FileserviceAuditConfig
    {
        /// <summary>
        /// Like the other "AsString" fields, this is kept as text so the exact element content is
        /// kept; the nullable bool wrapper is derived from it on each read.
        /// </summary>
        private string auditGuaranteeField;

        private string destinationField;

        /// <summary>
        /// Event categories are sent as repeated "audit-events" items inside "events". A null array
        /// leaves the list unset, while an empty array is a list with no categories.
        /// </summary>
        private AuditEvents[] eventsField;

        private AuditFormat formatField;

        /// <summary>
        /// The summary marks this non-creatable and non-modifiable; it appears only in config read
        /// back from the server, and the create request has no such field.
        /// </summary>
        private string isEnabledField;

        /// <summary>
        /// This is stored as text, and RotateLimit reads it as a long. Per the summary, 0 means
        /// keep all files, so 0 is a meaningful value and is not the same as unset.
        /// </summary>
        private string rotateLimitField;

        /// <summary>
        /// The five schedule arrays together form one time-based rotation. The summaries say not to
        /// combine them with RotateSize. Nothing in this class enforces that, so a caller that sets
        /// both sends both.
        /// </summary>
        private CronDayOfMonth[] rotateScheduleDayField;

        private CronDayOfWeek[] rotateScheduleDayofweekField;

        private CronHour[] rotateScheduleHourField;

        private CronMinute[] rotateScheduleMinuteField;

        private CronMonth[] rotateScheduleMonthField;

        /// <summary>
        /// Size-based rotation is the default per the summary. Leave this null when any of the
        /// rotate-schedule arrays are set.
        /// </summary>
        private Psize rotateSizeField;

        /// <summary>
        /// This is text that the server derives from the schedule fields. It is read-only per the
        /// summary, so a value set here has no defined effect.
        /// </summary>
        private string rotationScheduleDescriptionField;

        /// <summary>
        /// This is the key attribute, read back from the server. It is non-creatable, so the create
        /// request has no matching field.
        /// </summary>
        private VserverName vserverField;

        /// <summary>
        /// Strict guarantee of auditing for a Vserver. If this is true, file access is
        ///                      denied if audit record can not be generated and if this is false, auditing is
        ///                      done on a best effort basis. Default: true Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElementAttribute("audit-guarantee")]
        [Description(@"Strict guarantee of auditing for a Vserver. If this is true, file access is
                     denied if audit record can not be generated and if this is false, auditing is
                     done on a best effort basis. Default: true Attributes: non-creatable, modifiable")]
        public string AuditGuaranteeAsString
        {
            get
            {
                return this.auditGuaranteeField;
            }
            set
            {
                this.auditGuaranteeField = value;
            }
        }

        /// <summary>
        /// Strict guarantee of auditing for a Vserver. If this is true, file access is
        ///                      denied if audit record can not be generated and if this is false, auditing is
        ///                      done on a best effort basis. Default: true Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore()]
        [Description(@"Strict guarantee of auditing for a Vserver. If this is true, file access is
                     denied if audit record can not be generated and if this is false, auditing is
                     done on a best effort basis. Default: true Attributes: non-creatable, modifiable")]
        public bool? AuditGuarantee
        {
            // Parsing happens through Optional<bool> on every get; the string field is the only
            // stored state.
            get { return Optional<bool>.FromString(AuditGuaranteeAsString); }
            // A null here hands null to Optional<bool>.ToString, and that result becomes the
            // stored text.
            set { AuditGuaranteeAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Only serialize the value of AuditGuarantee if AuditGuaranteeSpecified == true
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool AuditGuaranteeSpecified
        {
            get
            {
                // True exactly when AuditGuarantee yields a value. It has no setter, so it can't
                // be forced on or off apart from that value.
                return (AuditGuarantee != null);
            }
        }

        /// <summary>
        /// Audit log destination path. The path where consolidated audit logs are stored.
        ///                      If the path is not valid, the api returns error Attributes: required-for-create,
        ///                      modifiable
        /// </summary>
        [XmlElementAttribute("destination")]
        [Description(@"Audit log destination path. The path where consolidated audit logs are stored.
                     If the path is not valid, the api returns error Attributes: required-for-create,
                     modifiable")]
        public string Destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
            }
        }

        /// <summary>
        /// The Categories of events that will be audited. Default:
        ///                      file_ops,cifs_logon_logoff,cap_staging Attributes: optional-for-create,
        ///                      modifiable Possible values: <ul> <li> "file_ops" - File Operation Events, <li>
        ///                      "cifs_logon_logoff" - CIFS Logon and Logoff Events, <li> "cap_staging" -
        ///                      Central Access Policy Staging Events </ul>
        /// </summary>
        [XmlArrayItemAttribute("audit-events")]
        [XmlArrayAttribute("events")]
        [Description(@"The Categories of events that will be audited. Default:
                     file_ops,cifs_logon_logoff,cap_staging Attributes: optional-for-create,
                     modifiable Possible values: <ul> <li> ""file_ops"" - File Operation Events, <li>
                     ""cifs_logon_logoff"" - CIFS Logon and Logoff Events, <li> ""cap_staging"" -
                     Central Access Policy Staging Events </ul>")]
        public AuditEvents[] Events
        {
            get
            {
                return this.eventsField;
            }
            set
            {
                this.eventsField = value;
            }
        }

        /// <summary>
        /// The format in which the logs would be generated by consolidation process.
        ///                      Default: evtx Attributes: optional-for-create, modifiable Possible values: <ul>
        ///                      <li> "xml" - ValriVik-Specific XML Log Format, <li> "evtx" - Microsoft
        ///                      Windows EVTX Log Format </ul>
        /// </summary>
        [XmlElementAttribute("format")]
        [Description(@"The format in which the logs would be generated by consolidation process.
                     Default: evtx Attributes: optional-for-create, modifiable Possible values: <ul>
                     <li> ""xml"" - ValriVik-Specific XML Log Format, <li> ""evtx"" - Microsoft
                     Windows EVTX Log Format </ul>")]
        public AuditFormat Format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
            }
        }

        /// <summary>
        /// Auditing State. Default: false Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("is-enabled")]
        [Description(@"Auditing State. Default: false Attributes: non-creatable, non-modifiable")]
        public string IsEnabledAsString
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
            }
        }

        /// <summary>
        /// Auditing State. Default: false Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [Description(@"Auditing State. Default: false Attributes: non-creatable, non-modifiable")]
        public bool? IsEnabled
        {
            // This is the same string-to-bool path as AuditGuarantee. Between them, only the
            // stored text differs.
            get { return Optional<bool>.FromString(IsEnabledAsString); }
            set { IsEnabledAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Only serialize the value of IsEnabled if IsEnabledSpecified == true
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsEnabledSpecified
        {
            get
            {
                // True exactly when IsEnabled yields a value.
                return (IsEnabled != null);
            }
        }

        /// <summary>
        /// Audit log files rotation Limit. A value of 0 indicates that all the files will
        ///                      be retained. Default: 0 Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElementAttribute("rotate-limit")]
        [Description(@"Audit log files rotation Limit. A value of 0 indicates that all the files will
                     be retained. Default: 0 Attributes: optional-for-create, modifiable")]
        public string RotateLimitAsString
        {
            get
            {
                return this.rotateLimitField;
            }
            set
            {
                this.rotateLimitField = value;
            }
        }

        /// <summary>
        /// Audit log files rotation Limit. A value of 0 indicates that all the files will
        ///                      be retained. Default: 0 Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore()]
        [Description(@"Audit log files rotation Limit. A value of 0 indicates that all the files will
                     be retained. Default: 0 Attributes: optional-for-create, modifiable")]
        public long? RotateLimit
        {
            // This is parsed as a long, not an int, so limits above the int range fit here.
            get { return Optional<long>.FromString(RotateLimitAsString); }
            // Writing 0 stores the text form of zero, which per the summary means all files are
            // retained. That differs from writing null.
            set { RotateLimitAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Only serialize the value of RotateLimit if RotateLimitSpecified == true
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool RotateLimitSpecified
        {
            get
            {
                // True exactly when RotateLimit yields a value. Zero still counts as specified.
                return (RotateLimit != null);
            }
        }

        /// <summary>
        /// Audit log rotation schedule: Day. By Default rotation is done based on size.
        ///                      This field is mutually exclusive with rotate-size. Do not use this field along
        ///                      with rotate-size field Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlArrayItemAttribute("cron-day-of-month")]
        [XmlArrayAttribute("rotate-schedule-day")]
        [Description(@"Audit log rotation schedule: Day. By Default rotation is done based on size.
                     This field is mutually exclusive with rotate-size. Do not use this field along
                     with rotate-size field Attributes: optional-for-create, modifiable")]
        public CronDayOfMonth[] RotateScheduleDay
        {
            // Each entry is sent as one "cron-day-of-month" item, and null leaves the element
            // unset. The other schedule arrays follow the same rule.
            get
            {
                return this.rotateScheduleDayField;
            }
            set
            {
                this.rotateScheduleDayField = value;
            }
        }

        /// <summary>
        /// Audit log rotation schedule: Day of Week. By Default rotation is done based on
        ///                      size. This field is mutually exclusive with rotate-size. Do not use this field
        ///                      along with rotate-size field Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlArrayItemAttribute("cron-day-of-week")]
        [XmlArrayAttribute("rotate-schedule-dayofweek")]
        [Description(@"Audit log rotation schedule: Day of Week. By Default rotation is done based on
                     size. This field is mutually exclusive with rotate-size. Do not use this field
                     along with rotate-size field Attributes: optional-for-create, modifiable")]
        public CronDayOfWeek[] RotateScheduleDayofweek
        {
            get
            {
                return this.rotateScheduleDayofweekField;
            }
            set
            {
                this.rotateScheduleDayofweekField = value;
            }
        }

        /// <summary>
        /// Audit log rotation schedule: Hour. By Default rotation is done based on size.
        ///                      This field is mutually exclusive with rotate-size. Do not use this field along
        ///                      with rotate-size field Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlArrayItemAttribute("cron-hour")]
        [XmlArrayAttribute("rotate-schedule-hour")]
        [Description(@"Audit log rotation schedule: Hour. By Default rotation is done based on size.
                     This field is mutually exclusive with rotate-size. Do not use this field along
                     with rotate-size field Attributes: optional-for-create, modifiable")]
        public CronHour[] RotateScheduleHour
        {
            get
            {
                return this.rotateScheduleHourField;
            }
            set
            {
                this.rotateScheduleHourField = value;
            }
        }

        /// <summary>
        /// Audit Log rotation schedule: Minute. By Default rotation is done based on size.
        ///                      This field is mutually exclusive with rotate-size. Do not use this field along
        ///                      with rotate-size field Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlArrayItemAttribute("cron-minute")]
        [XmlArrayAttribute("rotate-schedule-minute")]
        [Description(@"Audit Log rotation schedule: Minute. By Default rotation is done based on size.
                     This field is mutually exclusive with rotate-size. Do not use this field along
                     with rotate-size field Attributes: optional-for-create, modifiable")]
        public CronMinute[] RotateScheduleMinute
        {
            get
            {
                return this.rotateScheduleMinuteField;
            }
            set
            {
                this.rotateScheduleMinuteField = value;
            }
        }

        /// <summary>
        /// Audit log rotation schedule: Month. By Default rotation is done based on size.
        ///                      This field is mutually exclusive with rotate-size. Do not use this field along
        ///                      with rotate-size field Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlArrayItemAttribute("cron-month")]
        [XmlArrayAttribute("rotate-schedule-month")]
        [Description(@"Audit log rotation schedule: Month. By Default rotation is done based on size.
                     This field is mutually exclusive with rotate-size. Do not use this field along
                     with rotate-size field Attributes: optional-for-create, modifiable")]
        public CronMonth[] RotateScheduleMonth
        {
            get
            {
                return this.rotateScheduleMonthField;
            }
            set
            {
                this.rotateScheduleMonthField = value;
            }
        }

        /// <summary>
        /// Audit log file size limit. By default rotation is done based on size. This field
        ///                      is mutually exclusive with time related rotate fields. If time based rotation is
        ///                      needed use the time based rotation fields(rotate-schedule-month,
        ///                      rotate-schedule-dayofweek, rotate-schedule-day... etc). Default: 100MB
        ///                      Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElementAttribute("rotate-size")]
        [Description(@"Audit log file size limit. By default rotation is done based on size. This field
                     is mutually exclusive with time related rotate fields. If time based rotation is
                     needed use the time based rotation fields(rotate-schedule-month,
                     rotate-schedule-dayofweek, rotate-schedule-day... etc). Default: 100MB
                     Attributes: optional-for-create, modifiable")]
        public Psize RotateSize
        {
            // Psize is a reference member, and null leaves size rotation unset. The 100MB default
            // applies on the server side per the summary.
            get
            {
                return this.rotateSizeField;
            }
            set
            {
                this.rotateSizeField = value;
            }
        }

        /// <summary>
        /// Rotation schedules derived from rotation time related parameters Attributes:
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("rotation-schedule-description")]
        [Description(@"Rotation schedules derived from rotation time related parameters Attributes:
                     non-creatable, non-modifiable")]
        public string RotationScheduleDescription
        {
            get
            {
                return this.rotationScheduleDescriptionField;
            }
            set
            {
                this.rotationScheduleDescriptionField = value;
            }
        }

        /// <summary>
        /// Vserver Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("vserver")]
        [Description(@"Vserver Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }
    }
}
