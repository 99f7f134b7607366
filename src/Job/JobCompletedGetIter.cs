using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the API element 'job-completed-get-iter'.
    /// Return information about currently active job manager jobs. This API is deprecated as of ValriVik 8.2 and might be removed in a future release of ValriVik.
    /// </summary>
    [XmlRootAttribute("job-completed-get-iter")]
    public class JobCompletedGetIter : IxraRix<JobCompletedGetIterResult>
    {

      /// <summary>
      /// Numeric and boolean inputs are kept as strings so that an unset value can be left out of
      /// the request instead of being sent as zero or false.
      /// </summary>
      private Nested<JobInfo> desiredAttributes;
      /// <summary>
      /// Raw text of "max-records"; MaxRecords parses and formats it through Optional&lt;long&gt;.
      /// </summary>
      private string maxRecords;
      /// <summary>
      /// A query is expressed as a JobInfo whose filled-in fields are the match conditions, wrapped
      /// in a "query" element.
      /// </summary>
      private Nested<JobInfo> query;
      /// <summary>
      /// Opaque paging token; pass back the NextTag from the previous result unchanged.
      /// </summary>
      private string tag;
      /// <summary>
      /// Specify the attributes that should be returned. If not present, all attributes
      /// 					 for which information is available will be returned. If present, only the
      /// 					 desired attributes for which information is available will be returned.
      /// </summary>
      [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
      [XmlArrayAttribute("desired-attributes")]
      [XmlArrayItemAttribute("job-info")]
      public Nested<JobInfo> DesiredAttributes
      {
        get
        {
          return this.desiredAttributes;
        }
        set
        {
          this.desiredAttributes = value;
        }
      }
      /// <summary>
      /// The maximum number of records to return in this call. Default: 20
      /// </summary>
      [XmlElementAttribute("max-records")]
      [Description("The maximum number of records to return in this call. Default: 20")]
      public string MaxRecordsAsString
      {
        get
        {
          return this.maxRecords;
        }
        set
        {
          this.maxRecords = value;
        }
      }
      /// <summary>
      /// The maximum number of records to return in this call. Default: 20
      /// </summary>
      [XmlIgnoreAttribute()]
      [Description("The maximum number of records to return in this call. Default: 20")]
      public System.Nullable<long> MaxRecords
      {
        get
        {
          // Null string maps to null, so an unset limit reads back as no value rather than zero.
          return Optional<long>.FromString(this.MaxRecordsAsString);
        }
        set
        {
          // Setting null clears the string, which in turn makes MaxRecordsSpecified false and
          // drops the element.
          this.MaxRecordsAsString = Optional<long>.ToString(value);
        }
      }

      /// <summary>
      /// XmlSerializer looks for a bool property named after the member plus "Specified" and writes
      /// "max-records" only when it returns true.
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public bool MaxRecordsSpecified
      {
        get
        {
          // Tied to the parsed value, so a string that does not parse also suppresses the element.
          return this.MaxRecords.HasValue;
        }
      }
      /// <summary>
      /// A query that specifies which objects to return. A query could be specified on
      /// 					 any number of attributes in the job completed object. All job completed objects
      /// 					 matching this query up to 'max-records' will be returned.
      /// </summary>
      [XmlArrayItemAttribute("job-info")]
      [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the job completed object. All job completed objects
                     matching this query up to 'max-records' will be returned.")]
      [XmlArrayAttribute("query")]
      public Nested<JobInfo> Query
      {
        get
        {
          return this.query;
        }
        set
        {
          this.query = value;
        }
      }
      /// <summary>
      /// Specify the tag from the last call. It is usually not specified for the first
      /// 					 call. For subsequent calls, copy values from the 'next-tag' obtained from the
      /// 					 previous call.
      /// </summary>
      [XmlElementAttribute("tag")]
      [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
      public string Tag
      {
        get
        {
          return this.tag;
        }
        set
        {
          this.tag = value;
        }
      }
    }
}
