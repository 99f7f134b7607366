using System.Xml.Schema;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Lun
{
    ///<summary>
    /// Modify an ongoing LUN copy job, such as updating the max throughput.
    ///</summary>
    /// <remarks>
    /// <para>The following attributes of an ongoing LUN copy job can be modified:
    ///               &lt;code&gt;max-throughput&lt;/code&gt;. Note: Only the fields specified in the input
    ///               will be modified. The currently supported fields are max-throughput
    ///               and can only be modified when the copy job has not finished copying
    ///               data in support of this operation. Further, there may not exist a
    ///               direct correlation between the rate specified via this mechanism and
    ///               the data movement speed achieved. This mechanism can be leveraged to
    ///               throttle this transfer, to reduce its impact on the performance of the
    ///               source and destination nodes.</para>
    /// </remarks>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunCopyModifyResult")]
    public class LunCopyModifyResult : ApiResult 
    {
    }
}
