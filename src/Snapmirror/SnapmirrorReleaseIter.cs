namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.Xml.Serialization;
    using ValriVik.Api;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [XmlRoot("snapmirror-release-iter")]
    public class SnapmirrorReleaseIter : IxraRix<SnapmirrorReleaseIterResult>
    {

        /// <summary>
        /// Gets or sets the ContinueOnFailureAsString.
        /// This input element is useful when multiple snapmirror objects match a given
        ///                     query. If set to true, the API will continue with the next matching snapmirror
        ///                     even when the operation fails for the snapmirror. If set to false, the API will
        ///                     return on the first failure. Default: false
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple snapmirror objects match a given
                     query. If set to true, the API will continue with the next matching snapmirror
                     even when the operation fails for the snapmirror. If set to false, the API will
                     return on the first failure. Default: false")]
        public string ContinueOnFailureAsString { get; set; }

        /// <summary>
        /// Gets or sets the ContinueOnFailure.
        /// This input element is useful when multiple snapmirror objects match a given
        ///                     query. If set to true, the API will continue with the next matching snapmirror
        ///                     even when the operation fails for the snapmirror. If set to false, the API will
        ///                     return on the first failure. Default: false
        /// </summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple snapmirror objects match a given
                     query. If set to true, the API will continue with the next matching snapmirror
                     even when the operation fails for the snapmirror. If set to false, the API will
                     return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            // Reads through the string property, so a value set on either the string or the typed
            // property is seen by both; there is no separate backing field to keep in step.
            get
            {
                // A null string gives null here, which makes ContinueOnFailureSpecified false and
                // leaves the element out of the request, so the server applies its own default of
                // false.
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }

            // The string property is the one the serializer writes as continue-on-failure; this
            // property is XmlIgnore and only converts to and from it.
            set
            {
                // Setting null clears the string, which removes the element from the request
                // rather than sending an explicit false.
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether ContinueOnFailure specified.
        /// This input element is useful when multiple snapmirror objects match a given
        ///                     query. If set to true, the API will continue with the next matching snapmirror
        ///                     even when the operation fails for the snapmirror. If set to false, the API will
        ///                     return on the first failure. Default: false
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure.HasValue; } }

        /// <summary>
        /// Gets or sets the MaxFailureCountAsString.
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching snapmirror even when the operation on a previous matching snapmirror
        ///                     fails, and do so until the total number of objects failed to be operated on
        ///                     reaches the maximum specified. If set to the maximum or not provided, then there
        ///                     will be no limit on the number of failed operations. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching snapmirror even when the operation on a previous matching snapmirror
                     fails, and do so until the total number of objects failed to be operated on
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get; set; }

        /// <summary>
        /// Gets or sets the MaxFailureCount.
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching snapmirror even when the operation on a previous matching snapmirror
        ///                     fails, and do so until the total number of objects failed to be operated on
        ///                     reaches the maximum specified. If set to the maximum or not provided, then there
        ///                     will be no limit on the number of failed operations. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching snapmirror even when the operation on a previous matching snapmirror
                     fails, and do so until the total number of objects failed to be operated on
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore]
        public long? MaxFailureCount
        {
            // Typed as long rather than int because the documented default of 2^32-1 (4294967295)
            // is above int.MaxValue (2147483647).
            get
            {
                // Null means no limit was sent; the server then places no cap on failures, and the
                // cap only has effect when ContinueOnFailure is true.
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }

            // The long range allows values the server may not take, such as negatives or numbers
            // above 2^32-1; nothing here checks the range, so the server decides.
            set
            {
                // Writing null clears MaxFailureCountAsString and drops max-failure-count from the
                // request.
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether MaxFailureCount specified.
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching snapmirror even when the operation on a previous matching snapmirror
        ///                     fails, and do so until the total number of objects failed to be operated on
        ///                     reaches the maximum specified. If set to the maximum or not provided, then there
        ///                     will be no limit on the number of failed operations. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount.HasValue; } }

        /// <summary>
        /// Gets or sets the MaxRecordsAsString.
        /// The maximum number of snapmirror objects to be operated in this call. Default:
        ///                     20
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of snapmirror objects to be operated in this call. Default:
                     20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// Gets or sets the MaxRecords.
        /// The maximum number of snapmirror objects to be operated in this call. Default:
        ///                     20
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of snapmirror objects to be operated in this call. Default:
                     20")]
        public long? MaxRecords
        {
            // Caps how many objects one call touches; with the default of 20, a query matching 45
            // objects needs three calls, passing each NextTag back as Tag.
            get
            {
                // A null string means the element is omitted and the server uses its default of
                // 20.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }

            // No range check is done here; zero or negative values go to the server as given.
            set
            {
                // Clearing with null removes max-records from the request so the server default
                // applies again.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether MaxRecords specified.
        /// The maximum number of snapmirror objects to be operated in this call. Default:
        ///                     20
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// Gets or sets the Query.
        /// If operating on a specific snapmirror, this input element must specify all keys.
        ///                     If operating on snapmirror objects based on query, this input element must
        ///                     specify a query.
        /// </summary>
        [Description(@"If operating on a specific snapmirror, this input element must specify all keys.
                     If operating on snapmirror objects based on query, this input element must
                     specify a query.")]
        [XmlArrayItem("snapmirror-destination-info")]
        [XmlArray("query")]
        public Nested<SnapmirrorDestinationInfo> Query { get; set; }

        /// <summary>
        /// Gets or sets the RelationshipInfoOnlyAsString.
        /// If relationship-info-only is set to true then only relationship information is
        ///                     removed. By default it is false.
        /// </summary>
        [XmlElement("relationship-info-only")]
        [Description(@"If relationship-info-only is set to true then only relationship information is
                     removed. By default it is false.")]
        public string RelationshipInfoOnlyAsString { get; set; }

        /// <summary>
        /// Gets or sets the RelationshipInfoOnly.
        /// If relationship-info-only is set to true then only relationship information is
        ///                     removed. By default it is false.
        /// </summary>
        [Description(@"If relationship-info-only is set to true then only relationship information is
                     removed. By default it is false.")]
        [XmlIgnore]
        public bool? RelationshipInfoOnly
        {
            // The string stays the serialized form, so a value that does not parse as a bool is
            // shown through this property in whatever way Optional<bool>.FromString handles it.
            get
            {
                // Null leaves the element out, and the server then uses false, removing more than
                // just the relationship information.
                return Optional<bool>.FromString(this.RelationshipInfoOnlyAsString);
            }

            // Set this to true to remove only the relationship information; false or null gives
            // the default behaviour.
            set
            {
                // Setting null drops relationship-info-only from the request.
                this.RelationshipInfoOnlyAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether RelationshipInfoOnly specified.
        /// If relationship-info-only is set to true then only relationship information is
        ///                     removed. By default it is false.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RelationshipInfoOnlySpecified { get { return RelationshipInfoOnly.HasValue; } }

        /// <summary>
        /// Gets or sets the ReturnFailureListAsString.
        /// If set to true, the API will return the list of snapmirror objects (just keys)
        ///                     that were not operated on due to some error. If set to false, the list of
        ///                     snapmirror objects not operated on will not be returned. Default: true
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     snapmirror objects not operated on will not be returned. Default: true")]
        public string ReturnFailureListAsString { get; set; }

        /// <summary>
        /// Gets or sets the ReturnFailureList.
        /// If set to true, the API will return the list of snapmirror objects (just keys)
        ///                     that were not operated on due to some error. If set to false, the list of
        ///                     snapmirror objects not operated on will not be returned. Default: true
        /// </summary>
        [Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     snapmirror objects not operated on will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnFailureList
        {
            // Controls whether SnapmirrorReleaseIterResult.FailureList is filled; with false that
            // list comes back empty even when NumFailed is above zero.
            get
            {
                // A null here means the element is not sent and the server default of true
                // applies, so failures are listed.
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }

            // Set false to shrink the reply when only NumFailed is needed.
            set
            {
                // Writing null removes return-failure-list from the request.
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether ReturnFailureList specified.
        /// If set to true, the API will return the list of snapmirror objects (just keys)
        ///                     that were not operated on due to some error. If set to false, the list of
        ///                     snapmirror objects not operated on will not be returned. Default: true
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList.HasValue; } }

        /// <summary>
        /// Gets or sets the ReturnSuccessListAsString.
        /// If set to true, the API will return the list of snapmirror objects (just keys)
        ///                     that were successfully operated on. If set to false, the list of snapmirror
        ///                     objects operated on will not be returned. Default: true
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were successfully operated on. If set to false, the list of snapmirror
                     objects operated on will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get; set; }

        /// <summary>
        /// Gets or sets the ReturnSuccessList.
        /// If set to true, the API will return the list of snapmirror objects (just keys)
        ///                     that were successfully operated on. If set to false, the list of snapmirror
        ///                     objects operated on will not be returned. Default: true
        /// </summary>
        [Description(@"If set to true, the API will return the list of snapmirror objects (just keys)
                     that were successfully operated on. If set to false, the list of snapmirror
                     objects operated on will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnSuccessList
        {
            // Controls whether SnapmirrorReleaseIterResult.SuccessList is filled; NumSucceeded is
            // reported either way.
            get
            {
                // Null means omitted, and the server default of true lists the successes.
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }

            // Set false to leave out the success keys from large batches.
            set
            {
                // Writing null removes return-success-list from the request.
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether ReturnSuccessList specified.
        /// If set to true, the API will return the list of snapmirror objects (just keys)
        ///                     that were successfully operated on. If set to false, the list of snapmirror
        ///                     objects operated on will not be returned. Default: true
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList.HasValue; } }

        /// <summary>
        /// Gets or sets the Tag.
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag { get; set; }
    }
}
