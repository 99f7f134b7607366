using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Security.Cryptography;
namespace ValriVik.Api.Cluster.Flash
{
    /// <summary>
    /// A single Flash Cache threshold entry.
    /// </summary>
    [XmlRoot("flash-threshold")]
    public class FlashThreshold
    {

        /// <summary>
        /// The action is kept as the text the controller sends; it is not checked against the
        /// listed values, so any other string passes through unchanged.
        /// </summary>
        private string hflash_threshold_action_value_;

        private string hflash_threshold_domain_value_;

        private string hflash_threshold_units_value_;

        /// <summary>
        /// Declared as a plain Int64, so the element is always written and a missing element reads
        /// back as zero; zero cannot be told apart from absent.
        /// </summary>
        private System.Int64 hflash_threshold_value_value_;

        /// <summary>
        /// Only meaningful when the units are "count"; for other units the controller reports
        /// "none" rather than leaving the element out.
        /// </summary>
        private string hflash_threshold_time_slice_value_;

        /// <summary>
        /// Action to be taken if this threshold is exceeded. Possible values:
        /// "log an EMS
        ///                      event", "log an EMS_event, and disable the 'domain'",
        /// "log an EMS event, and
        ///                      send an AutoSupport message", "log an EMS event,
        /// send an AutoSupport message,
        ///                      and disable the 'domain'"
        /// </summary>
        [XmlElement("action")]
        [Description(@"Action to be taken if this threshold is exceeded. Possible values: ""log an EMS
                     event"", ""log an EMS_event, and disable the 'domain'"", ""log an EMS event, and
                     send an AutoSupport message"", ""log an EMS event, send an AutoSupport message,
                     and disable the 'domain'""")]
        public string Action
        {
            get
            {
                return this.hflash_threshold_action_value_;
            }
            set
            {
                this.hflash_threshold_action_value_ = value;
            }
        }

        /// <summary>
        /// The type of domain. Possible values: "card", "bank", "chip" (in Data
        /// ONTAP
        ///                      7.3.x to 8.1) or "lun" (from ValriVik 8.2
        /// onwards).
        /// </summary>
        [XmlElement("domain")]
        [Description(@"The type of domain. Possible values: ""card"", ""bank"", ""chip"" (in ValriVik
                     7.3.x to 8.1) or ""lun"" (from ValriVik 8.2 onwards).")]
        public string Domain
        {
            get
            {
                return this.hflash_threshold_domain_value_;
            }
            set
            {
                this.hflash_threshold_domain_value_ = value;
            }
        }

        /// <summary>
        /// The metric for threshold. Possible values: "count", or
        /// "percentage".
        /// </summary>
        [XmlElement("threshold-units")]
        [Description(@"The metric for threshold. Possible values: ""count"", or ""percentage"".")]
        public string ThresholdUnits
        {
            get
            {
                return this.hflash_threshold_units_value_;
            }
            set
            {
                this.hflash_threshold_units_value_ = value;
            }
        }

        /// <summary>
        /// Threshold value in 'threshold-units'.
        /// </summary>
        [XmlElement("threshold-value")]
        [Description(@"Threshold value in 'threshold-units'.")]
        public System.Int64 ThresholdValue
        {
            get
            {
                return this.hflash_threshold_value_value_;
            }
            set
            {
                this.hflash_threshold_value_value_ = value;
            }
        }

        /// <summary>
        /// The time slice. Available if the 'threshold-unit' is "count". If not,
        /// output
        ///                      will say 'none'. Possible values: "none",
        /// "seconds", "minutes", or
        ///                      "hours".
        /// </summary>
        [XmlElement("time-slice")]
        [Description(@"The time slice. Available if the 'threshold-unit' is ""count"". If not, output
                     will say 'none'. Possible values: ""none"", ""seconds"", ""minutes"", or
                     ""hours"".")]
        public string TimeSlice
        {
            get
            {
                return this.hflash_threshold_time_slice_value_;
            }
            set
            {
                this.hflash_threshold_time_slice_value_ = value;
            }
        }
    }

    /// <summary>
    /// A Flash Cache threshold profile with its threshold entries.
    /// </summary>
    [XmlRoot("flash-threshold-profile")]
    public class FlashThresholdProfile
    {

        /// <summary>
        /// Both the array and its items are mapped to "flash-threshold", so the list is a wrapper
        /// element holding one child element per entry. A null array leaves the wrapper out.
        /// </summary>
        private FlashThreshold[] hflash_thresholds_value_;

        /// <summary>
        /// Together with the profile name, the node identifies a profile; the key typedef below
        /// uses the same two fields.
        /// </summary>
        private string hnode_value_;

        private string hprofile_value_;

        /// <summary>
        /// The list of threshold entries for this profile.
        /// </summary>
        [XmlArrayItem("flash-threshold")]
        [XmlArray("flash-threshold")]
        [Description(@"The list of threshold entries for this profile.")]
        public FlashThreshold[] FlashThreshold
        {
            get
            {
                return this.hflash_thresholds_value_;
            }
            set
            {
                this.hflash_thresholds_value_ = value;
            }
        }

        /// <summary>
        /// The name of the system to which the flash thresholds apply.
        /// </summary>
        [XmlElement("node")]
        [Description(@"The name of the system to which the flash thresholds apply.")]
        public string Node
        {
            get
            {
                return this.hnode_value_;
            }
            set
            {
                this.hnode_value_ = value;
            }
        }

        /// <summary>
        /// The name of the profile in plain text.
        /// </summary>
        [XmlElement("profile")]
        [Description(@"The name of the profile in plain text.")]
        public string Profile
        {
            get
            {
                return this.hprofile_value_;
            }
            set
            {
                this.hprofile_value_ = value;
            }
        }
    }

    /// <summary>
    /// Iterate over a few records. When tag is empty (default), query starts
    /// from the
    ///                      beginning. The function returns a list of records
    /// along with the tag value. If
    ///                      the last record is not retrieved, the
    /// 'next-tag' is returned. Issue in a
    ///                      loop to retrieve subsequent batches.
    /// </summary>
    [XmlRoot("flash-thresholds-get-iter")]
    public class FlashThresholdsGetIter : IxraRix<FlashThresholdsGetIterResult>
    {

        /// <summary>
        /// Acts as a template: a nested profile marks which fields the controller should fill in.
        /// Left null, the element is not written and every available field comes back.
        /// </summary>
        private Nested<FlashThresholdProfile> hdesired_attributes_value_;

        /// <summary>
        /// Held as text so that an unset value can be left out of the request. Read and write it
        /// through MaxRecords.
        /// </summary>
        private string hmax_records_value_;

        /// <summary>
        /// Fields set in the nested profile become the match conditions. Any fields left unset do
        /// not narrow the match.
        /// </summary>
        private Nested<FlashThresholdProfile> hquery_value_;

        /// <summary>
        /// Null on the first call starts from the beginning. After that, pass the previous result's
        /// NextTag back unchanged until NextTag comes back null.
        /// </summary>
        private string htag_value_;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes
        ///                      for which information is available will be
        /// returned. If present, only the
        ///                      desired attributes for which information is
        /// available will be returned.
        /// </summary>
        [XmlArrayItem("flash-threshold-profile")]
        [XmlArray("desired-attributes")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<FlashThresholdProfile> DesiredAttributes
        {
            get
            {
                return this.hdesired_attributes_value_;
            }
            set
            {
                this.hdesired_attributes_value_ = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.hmax_records_value_;
            }
            set
            {
                this.hmax_records_value_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public System.Nullable<System.Int64> MaxRecords
        {
            // A null or empty string reads back as null, and the controller then uses its default
            // of 20 records.
            get
            {
                return Optional<System.Int64>.FromString(this.MaxRecordsAsString);
            }
            // Setting null clears the string, which switches MaxRecordsSpecified off and drops the
            // element from the request.
            set
            {
                this.MaxRecordsAsString = Optional<System.Int64>.ToString(value);
            }
        }

        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            // The XML serializer looks for a "<Name>Specified" property and writes max-records
            // only while this is true. It has no setter, so deserializing cannot change it.
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on
        ///                      any number of attributes in the Flash Cache
        /// threshold profiles object. All Flash
        ///                      Cache threshold profiles objects matching this
        /// query up to 'max-records' will be
        ///                      returned.
        /// </summary>
        [XmlArrayItem("flash-threshold-profile")]
        [XmlArray("query")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the Flash Cache threshold profiles object. All Flash
                     Cache threshold profiles objects matching this query up to 'max-records' will be
                     returned.")]
        public Nested<FlashThresholdProfile> Query
        {
            get
            {
                return this.hquery_value_;
            }
            set
            {
                this.hquery_value_ = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for
        /// the first
        ///                      call. For subsequent calls, copy values from
        /// the 'next-tag' obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                return this.htag_value_;
            }
            set
            {
                this.htag_value_ = value;
            }
        }
    }

    /// <summary>
    /// Result for flash-thresholds-get-iter
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Flash.FlashThresholdsGetIterResult")]
    public class FlashThresholdsGetIterResult : ApiResult
    {

        /// <summary>
        /// The array is null, not empty, when the controller returns no attributes-list element.
        /// Check for null before looping over it.
        /// </summary>
        private FlashThresholdProfile[] hattributes_list_value_;

        /// <summary>
        /// Null marks the last page. A loop that keeps going while this is non-null will pick up
        /// every profile exactly once.
        /// </summary>
        private string hnext_tag_value_;

        /// <summary>
        /// A plain Int64, so it reads zero when the element is absent. It should match
        /// AttributesList.Length when the list is present.
        /// </summary>
        private System.Int64 hnum_records_value_;

        /// <summary>
        /// The list of attributes of Flash Cache threshold profiles objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("flash-threshold-profile")]
        [Description(@"The list of attributes of Flash Cache threshold profiles objects.")]
        public FlashThresholdProfile[] AttributesList
        {
            get
            {
                return this.hattributes_list_value_;
            }
            set
            {
                this.hattributes_list_value_ = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more Flash
        /// Cache threshold
        ///                      profiles objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more Flash Cache threshold
                     profiles objects to return.")]
        public string NextTag
        {
            get
            {
                return this.hnext_tag_value_;
            }
            set
            {
                this.hnext_tag_value_ = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public System.Int64 NumRecords
        {
            get
            {
                return this.hnum_records_value_;
            }
            set
            {
                this.hnum_records_value_ = value;
            }
        }
    }

    /// <summary>
    /// Key typedef for flash-threshold-profile
    /// </summary>
    [XmlRoot("flash-thresholds-get-iter-key-td")]
    public class FlashThresholdsGetIterKeyTd
    {

        /// <summary>
        /// Written as "key-0". The field order, node first and then profile name, has to stay as it
        /// is.
        /// </summary>
        private string hnode_value_;

        /// <summary>
        /// Written as "key-1", the second part of the profile key.
        /// </summary>
        private string hprofile_name_value_;

        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-0")]
        [Description(@"Field node")]
        public string Key0
        {
            get
            {
                return this.hnode_value_;
            }
            set
            {
                this.hnode_value_ = value;
            }
        }

        /// <summary>
        /// Field profile_name
        /// </summary>
        [XmlElement("key-1")]
        [Description(@"Field profile_name")]
        public string Key1
        {
            get
            {
                return this.hprofile_name_value_;
            }
            set
            {
                this.hprofile_name_value_ = value;
            }
        }
    }
}
