/*
 * Describes a list call for iter-from-dupe objects and its reply. The request class has no fields
 * of its own and names its result type through the IxraRix generic argument. The reply is read
 * from a "results" element whose XML namespace is the result class's full type name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest 
{
    // IterFromDupeListInfo -- list all iter from dupe objects
    /// <remarks/>
    [XmlRoot("ntdtest-iterfrom-dupe-list-info")]
    public class NtdtestIterfromDupeListInfo : IxraRix<NtdtestIterfromDupeListInfoResult> {}

    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromDupeListInfoResult")]
    public class NtdtestIterfromDupeListInfoResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        [Description("The list of attributes of iter from dupe objects.")]
        public NtdtestIterfromInfo[] AttributesList
        {
            // Left null when the reply carries no attributes-list element, so check before
            // iterating.
            get { return attributesList; } set { attributesList = value;}
        } NtdtestIterfromInfo[] attributesList;
    }
}
