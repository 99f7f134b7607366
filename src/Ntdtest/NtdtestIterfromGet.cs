/*
 * Fetches a single iter-from object. NtdtestIterfromGet sends field-1 and an optional
 * DesiredAttributes filter, and NtdtestIterfromGetResult returns the object's attributes. The
 * filter and the answer share NtdtestIterfromInfo as their item type, so the request's filter has
 * the same shape as the reply it narrows.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest 
{
    // IterFromGet -- Get the attributes of a iter from object
    /// <remarks/>
    [XmlRoot("ntdtest-iterfrom-get")]
    public class NtdtestIterfromGet : IxraRix<NtdtestIterfromGetResult> 
    {
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestIterfromInfo> DesiredAttributes
        {
            // Returns the stored filter as is.
            get { return desiredAttributes; }
            // Assigning null removes the filter from the next request.
            set { desiredAttributes = value; }
        }
        /// <summary>
        /// A null value leaves desired-attributes out, so every available attribute comes back.
        /// </summary>
        Nested<NtdtestIterfromInfo> desiredAttributes;

        /// <remarks/>
        [XmlElement("field-1")]
        [Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1 {
            // A plain string; null omits field-1 from the request.
            get { return field1; } set { field1 = value; }
        } string field1;
    }

    // IterFromGet -- Get the attributes of a iter from object
    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromGetResult")]
    public class NtdtestIterfromGetResult : ApiResult 
    {
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        [Description("The attributes of the iter from.")]
        public Nested<NtdtestIterfromInfo> Attributes {
            // Holds only the desired attributes when a filter was sent, so fields outside the
            // filter may be empty.
            get { return attributes; } set { attributes = value; }
        } Nested<NtdtestIterfromInfo> attributes;
    }
}
