/*
 * Defines the XML request and reply shapes for a paged listing of autosupport checks, using the
 * standard XmlSerializer attributes. A caller fills an AutosupportCheckIter with optional filters
 * (Checks, Query), a projection (DesiredAttributes), a page size and a tag. The matching
 * AutosupportCheckIterResult carries one page of AutosupportCheckInfo items, a record count and
 * NextTag. Paging is driven by the caller: each later request takes its Tag from the previous
 * result's NextTag, and the walk ends when NextTag comes back null. AutosupportCheckIterKeyTd
 * holds four positional string keys.
 */
namespace ValriVik.Api.Cluster.Autosupport {
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    //// The 'AutosupportCheckIter' class.
    [XmlRoot("autosupport-check-iter")]
    public class AutosupportCheckIter : IxraRix<AutosupportCheckIterResult> {
		#region Attributes

        /// <summary>
        /// Backs Checks. A null array leaves the checks element out of the request, while an empty
        /// array writes an empty checks wrapper.
        /// </summary>
        string[] _Check;

        /// <summary>
        /// Each entry is written as a string element inside the wrapper, so {"a","b"} becomes
        /// &lt;checks&gt;&lt;string&gt;a&lt;/string&gt;&lt;string&gt;b&lt;/string&gt;&lt;/checks&gt;.
        /// </summary>
        [XmlArray("checks")]
        [XmlArrayItem("string")]
        [Description("Optional list of checks to be run.")]
        public string[] Checks {
            get { return _Check; }
            set { _Check = value; }
        }
        Nested<AutosupportCheckInfo> _DesiredAttribute;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-check-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<AutosupportCheckInfo> DesiredAttributes {
            get { return _DesiredAttribute; }
            set { _DesiredAttribute = value; }
        }

        /// <summary>
        /// The page size is kept as text, so max-records is written exactly as this string holds
        /// it. MaxRecords is only a typed view over this field and keeps no state of its own.
        /// </summary>
        string _MaxRecords;

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return _MaxRecords; }
            set { _MaxRecords = value; }
        }

        /// <summary>
        /// Each read parses MaxRecordsAsString through Optional&lt;long&gt;.FromString, and each
        /// write replaces it with Optional&lt;long&gt;.ToString of the value. Setting 50 therefore
        /// stores that text form, and the next read parses it back. XmlIgnore keeps this view out
        /// of the XML so the element is not written twice.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only and derived from MaxRecords, so it parses the string again on every read.
        /// EditorBrowsable Never hides it from IntelliSense without changing its accessibility.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        Nested<AutosupportCheckInfo> _Query;

        [XmlArray("query")]
        [XmlArrayItem("autosupport-check-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the autosupport-check object. All autosupport-check
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<AutosupportCheckInfo> Query {
            get { return _Query; }
            set { _Query = value; }
        }

        /// <summary>
        /// Opaque paging cursor: leave it null on the first call, and on later calls set it to the
        /// previous NextTag.
        /// </summary>
        string _Tag;

        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get { return _Tag; }
            set { _Tag = value; }
        }

		#endregion
    }

    //// The 'AutosupportCheckIterResult' class.
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportCheckIterResult")]
    public class AutosupportCheckIterResult : ApiResult {
		#region Attributes

        /// <summary>
        /// Stays null when the reply has no attributes-list element, so callers cannot rely on
        /// getting an empty array.
        /// </summary>
        AutosupportCheckInfo[] _AttributesList;

        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-check-info")]
        [Description("The list of attributes of autosupport-check objects.")]
        public AutosupportCheckInfo[] AttributesList {
            get { return _AttributesList; }
            set { _AttributesList = value; }
        }

        /// <summary>
        /// A null value here is the stop signal. Any other value goes unchanged into the next
        /// request's Tag.
        /// </summary>
        string _NextTag;

        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more autosupport-check
                     objects to return.")]
        public string NextTag {
            get { return _NextTag; }
            set { _NextTag = value; }
        }

        /// <summary>
        /// Because long has no empty state, this reads 0 when num-records is missing, the same as a
        /// real count of zero.
        /// </summary>
        long _NumRecords;

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get { return _NumRecords; }
            set { _NumRecords = value; }
        }

		#endregion
    }

    //// The 'AutosupportCheckIterKeyTd' class.
    [XmlRoot("autosupport-check-iter-key-td")]
    public class AutosupportCheckIterKeyTd {
		#region Attributes

        /// <summary>
        /// Each KeyN maps to element key-N, and the keys are positional. The descriptions tie key-0
        /// to node, then check_type, check_category and check_id in that order.
        /// </summary>
        string _Key0;

        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 {
            get { return _Key0; }
            set { _Key0 = value; }
        }

        string _Key1;

        [XmlElement("key-1")]
        [Description("Field check_type")]
        public string Key1 {
            get { return _Key1; }
            set { _Key1 = value; }
        }

        string _Key2;

        [XmlElement("key-2")]
        [Description("Field check_category")]
        public string Key2 {
            get { return _Key2; }
            set { _Key2 = value; }
        }

        string _Key3;

        [XmlElement("key-3")]
        [Description("Field check_id")]
        public string Key3 {
            get { return _Key3; }
            set { _Key3 = value; }
        }

		#endregion
    }
}
