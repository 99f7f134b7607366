namespace ValriVik.Api.Cluster.Flash
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    /// <para>Iterate over the Flash Cache device info objects. </para>
    ///         <p>See your ValriVik System Administration documentation for more information.
    ///         </p>   
    ///         <p> Attributes: none</p>
    /// </summary>
    /// <example>
    /// See <see cref="FlashDeviceGetIterResult"/> for sample.
    /// </example>
    /// <remarks>
    /// <para>ValriVik 8.2.0 Cluster-Mode and higher</para>
    /// <para>Added in this release.</para>
    /// </remarks>
    [XmlRootAttribute("flash-device-get-iter")]
    public class FlashDeviceGetIter : IxraRix<FlashDeviceGetIterResult>
    {
        /// <summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Desired attributes.</para>
        ///</value>   
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flash-device-info")]
        public Nested<FlashDeviceInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Maximum records</para>
        ///</value>   
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Maximum records</para>
        ///</value>   
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            // When unset, the server applies its default of 20 records per call.
            get
            {
                // Returns null for an absent or unparsable max-records string.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }

            // Setting null clears MaxRecordsAsString so the server default applies.
            set
            {
                // The string form is what is serialized as max-records.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        ///  XML serialization for specified'. This property must not be exposed publicly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer uses this to omit max-records when no limit is set.
            get
            {
                // True only when MaxRecordsAsString parses as a long.
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// <para>A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the Flash Cache device info object. All Flash Cache
        ///                     device info objects matching this query up to 'max-records' will be returned.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Query.</para>
        ///</value>   
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the Flash Cache device info object. All Flash Cache
                     device info objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("flash-device-info")]
        public Nested<FlashDeviceInfo> Query { get; set; }

        /// <summary>
        /// <para>Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>First tag unspecified</para>
        ///</value>   
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
