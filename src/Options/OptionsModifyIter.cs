/*
 * Describes a query-driven bulk modification of options, with paging and failure handling
 * controlled by optional inputs. Query picks the options and Attributes carries the new values;
 * both are sequences of OptionInfo written as option-info items. Each numeric or boolean input is
 * kept twice: an XmlSerializer-visible string property holding the element text and an ignored
 * nullable view that parses and formats it through Optional<T>, plus a hidden Specified flag. Tag
 * carries paging state from one call to the next.
 */
namespace ValriVik.Api.Cluster.Options
{
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Modifies all options whose attributes match the conditional query. The values of the attributes of an options object, if
    ///             present in the input element 'attributes', will be overwritten to the new values. The maximum number of items
    ///             modified in each iteration is controlled by input element max-records.
    /// </summary>
    [XmlRoot("options-modify-iter")]
    public class OptionsModifyIter: IxraRix<OptionsModifyIterResult>
    {
        /// <summary>
        /// Fill only the OptionInfo fields meant to change; per the attribute text, any
        /// non-modifiable field set here is not allowed.
        /// </summary>
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        [XmlArray("attributes")]
        [XmlArrayItem("option-info")]
        public Nested<OptionInfo> Attributes { get; set; }

        /// <summary>
        /// Element text for continue-on-failure; null omits the element, leaving the false default
        /// in force.
        /// </summary>
        [Description(@"This input element is useful when multiple options objects match a given query.
                     If set to true, the API will continue modifying the next matching options even
                     when modification of a previous options fails. If set to false, the API will
                     return on the first failure. Default: false")]
        [XmlElement("continue-on-failure")]
		public string ContinueOnFailureAsString { get; set; }
        
        [Description(@"This input element is useful when multiple options objects match a given query.
                     If set to true, the API will continue modifying the next matching options even
                     when modification of a previous options fails. If set to false, the API will
                     return on the first failure. Default: false")]
        [XmlIgnore]
        public bool? ContinueOnFailure 
		{ 
			get
			{ 
				// Parsed on every read, so changes to ContinueOnFailureAsString show up here at
				// once.
				return Optional<bool>.FromString(this.ContinueOnFailureAsString);
			}
			
			set
			{
				this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
        	} 
		}

        /// <summary>
        /// True only when ContinueOnFailure has a value, recomputed each read so it cannot go
        /// stale.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure != null; } }

        /// <summary>
        /// Only matters when ContinueOnFailure is true; for example with a limit of 3, the server
        /// stops once three matching options have failed to change.
        /// </summary>
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching options even when the modification of a previous matching options
                     fails, and do so until the total number of objects failed to be modified reaches
                     the maximum specified. If set to the maximum or not provided, then there will be
                     no limit on the number of failed modify operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlElement("max-failure-count")]
		public string MaxFailureCountAsString { get; set; }
        
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching options even when the modification of a previous matching options
                     fails, and do so until the total number of objects failed to be modified reaches
                     the maximum specified. If set to the maximum or not provided, then there will be
                     no limit on the number of failed modify operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore]
        public long? MaxFailureCount 
		{ 
			get
			{ 
				// Parsed as long: the default 2^32-1, which is 4294967295, is above int's maximum
				// of 2147483647 but fits in a long.
				return Optional<long>.FromString(this.MaxFailureCountAsString);
			}
			
			set
			{
				this.MaxFailureCountAsString = Optional<long>.ToString(value);
        	} 
		}

        /// <summary>
        /// Hidden flag that is true only when MaxFailureCount has a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount != null; } }

        /// <summary>
        /// Caps how many options one call modifies; with 50 matches and the default of 20, three
        /// calls handle 20, 20 and 10, each passing the previous next-tag in Tag.
        /// </summary>
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        [XmlElement("max-records")]
		public string MaxRecordsAsString { get; set; }
        
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords 
		{ 
			get
			{ 
				// Same parse-on-read view as the other typed properties, sharing no state with
				// MaxFailureCount.
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			
			set
			{
				this.MaxRecordsAsString = Optional<long>.ToString(value);
        	} 
		}

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords != null; } }

        /// <summary>
        /// Matched against existing options to choose which ones change; to target one option, set
        /// every key field, which per the key type are vserver and option name.
        /// </summary>
        [Description(@"If modifying a specific options, this input element must specify all keys. If
                     modifying options objects based on query, this input element must specify a
                     query.")]
        [XmlArray("query")]
        [XmlArrayItem("option-info")]
        public Nested<OptionInfo> Query { get; set; }

        /// <summary>
        /// Text for return-failure-list; leaving it null omits the element so the true default
        /// applies.
        /// </summary>
        [Description(@"If set to true, the API will return the list of options objects (just keys) that
                     were not modified due to some error. If set to false, the list of options
                     objects not modified will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
		public string ReturnFailureListAsString { get; set; }
        
        [Description(@"If set to true, the API will return the list of options objects (just keys) that
                     were not modified due to some error. If set to false, the list of options
                     objects not modified will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnFailureList 
		{ 
			get
			{ 
				// Reads ReturnFailureListAsString through Optional<bool> on each access.
				return Optional<bool>.FromString(this.ReturnFailureListAsString);
			}
			
			set
			{
				this.ReturnFailureListAsString = Optional<bool>.ToString(value);
        	} 
		}

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList != null; } }

        /// <summary>
        /// Text for return-success-list; with both list flags left at their true defaults, the keys
        /// of changed and unchanged options are both returned.
        /// </summary>
        [Description(@"If set to true, the API will return the list of options objects (just keys) that
                     were successfully updated. If set to false, the list of options objects modified
                     will not be returned. Default: true")]
        [XmlElement("return-success-list")]
		public string ReturnSuccessListAsString { get; set; }
        
        [Description(@"If set to true, the API will return the list of options objects (just keys) that
                     were successfully updated. If set to false, the list of options objects modified
                     will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnSuccessList 
		{ 
			get
			{ 
				return Optional<bool>.FromString(this.ReturnSuccessListAsString);
			}
			
			set
			{
				// Writes straight into ReturnSuccessListAsString, the only storage behind this
				// property.
				this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
        	} 
		}

        /// <summary>
        /// True only when ReturnSuccessList has a value; hidden from editor member lists.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList != null; } }

        /// <summary>
        /// Leave null on the first call so no tag element is sent; on each later call copy in the
        /// next-tag the previous response returned.
        /// </summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
