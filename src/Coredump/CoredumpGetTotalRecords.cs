/*
 * Empty request element coredump-get-total-records, paired with CoredumpGetTotalRecordsResult
 * through the generic argument of its IxraRix base.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
    [global::System.Xml.Serialization.XmlRootAttribute("coredump-get-total-records")]
    public class CoredumpGetTotalRecords : IxraRix<CoredumpGetTotalRecordsResult> {
    }
}

#pragma warning restore 1591
