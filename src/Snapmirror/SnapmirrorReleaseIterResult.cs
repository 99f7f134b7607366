namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.Xml.Serialization;
    using ValriVik.Api;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorReleaseIterResult")]
    public class SnapmirrorReleaseIterResult : ValriVik.Api.ApiResult
    {

        /// <summary>
        /// Gets or sets the FailureList.
        /// Information about snapmirror objects that were not operated on due to some
        ///                     error. This element will be returned only if input element 'return-failure-list'
        ///                     is true.
        /// </summary>
        [Description(@"Information about snapmirror objects that were not operated on due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        [XmlArrayItem("snapmirror-release-iter-info")]
        [XmlArray("failure-list")]
        public SnapmirrorReleaseIterInfo[] FailureList { get; set; }

        /// <summary>
        /// Gets or sets the NextTag.
        /// Tag for the next call. Not present when there are no more matching snapmirror
        ///                     objects to be operated on.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching snapmirror
                     objects to be operated on.")]
        public string NextTag { get; set; }

        /// <summary>
        /// Gets or sets the NumFailedAsString.
        /// The number of snapmirror objects that matched the query, but were not operated
        ///                     on due some error.
        /// </summary>
        [XmlElement("num-failed")]
        [Description(@"The number of snapmirror objects that matched the query, but were not operated
                     on due some error.")]
        public string NumFailedAsString { get; set; }

        /// <summary>
        /// Gets or sets the NumFailed.
        /// The number of snapmirror objects that matched the query, but were not operated
        ///                     on due some error.
        /// </summary>
        [Description(@"The number of snapmirror objects that matched the query, but were not operated
                     on due some error.")]
        [XmlIgnore]
        public long? NumFailed
        {
            // Counts failures in this call only, not across pages; sum it over every call of a
            // tagged sequence to get a total.
            get
            {
                // Null when num-failed was absent from the reply, which is not the same as a count
                // of zero.
                return Optional<long>.FromString(this.NumFailedAsString);
            }

            // Setter exists so the serializer can fill the value through NumFailedAsString; the
            // string holds the real value.
            set
            {
                // A null value clears the string and makes NumFailedSpecified false.
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether NumFailed specified.
        /// The number of snapmirror objects that matched the query, but were not operated
        ///                     on due some error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumFailedSpecified { get { return NumFailed.HasValue; } }

        /// <summary>
        /// Gets or sets the NumSucceededAsString.
        /// The number of snapmirror objects that matched the query and were successfully
        ///                     processed.
        /// </summary>
        [Description(@"The number of snapmirror objects that matched the query and were successfully
                     processed.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString { get; set; }

        /// <summary>
        /// Gets or sets the NumSucceeded.
        /// The number of snapmirror objects that matched the query and were successfully
        ///                     processed.
        /// </summary>
        [Description(@"The number of snapmirror objects that matched the query and were successfully
                     processed.")]
        [XmlIgnore]
        public long? NumSucceeded
        {
            // Can be above zero while SuccessList is empty if return-success-list was false in the
            // request.
            get
            {
                // Null when num-succeeded was absent, which the caller should handle apart from
                // zero.
                return Optional<long>.FromString(this.NumSucceededAsString);
            }

            // Like NumFailed, the string property is the real store and this one only converts it.
            set
            {
                // A null value clears NumSucceededAsString and makes NumSucceededSpecified false.
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether NumSucceeded specified.
        /// The number of snapmirror objects that matched the query and were successfully
        ///                     processed.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified { get { return NumSucceeded.HasValue; } }

        /// <summary>
        /// Gets or sets the SuccessList.
        /// The snapmirror objects that were successfully processed. This element will be
        ///                     returned only if input element 'return-success-list' is true.
        /// </summary>
        [Description(@"The snapmirror objects that were successfully processed. This element will be
                     returned only if input element 'return-success-list' is true.")]
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-release-iter-info")]
        public SnapmirrorReleaseIterInfo[] SuccessList { get; set; }
    }
}
