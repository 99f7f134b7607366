using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;


namespace ValriVik.Api.Cluster.Lun
{
    ///<summary>
    /// Resume a paused LUN copy job that was previously paused by using the command <see
    /// cref="LunCopyPause"/>
    ///</summary>
    /// <remarks>
    /// <para>Resuming a paused LUN copy job will change the status of the
    ///               LUN copy job from &lt;code&gt;Paused by Admin&lt;/code&gt; back to &lt;code&gt;Moving
    ///               Data&lt;/code&gt;. If the destination LUN path was in a volatile state,
    ///               the LUN copy job will return the destination back to a normal
    ///               state. Refer to <see cref="LunCopyPause"/> for information
    ///               on paused LUN copy jobs.</para>
    /// </remarks>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunCopyResumeResult")]
    public class LunCopyResumeResult : ApiResult 
    {
    }
}
