namespace ValriVik.Api.Cluster.Flash
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    /// <para>Results of the <see cref="FlashDeviceListInfo"/> api</para>
    ///         <para>See your ValriVik System Administration documentation for more information.
    ///         </para>   
    ///         <para> Attributes: none</para>
    /// </summary>
    ///<example>
    ///<para><b>CLI</b></para><para>FlashDeviceListInfo.exe --host 192.168.130.110 --user admin --password
    ///                 PASSWORD</para><para></para><para><b>API</b></para><para>&lt;flash-device-list-info&gt;
    ///                     &lt;/flash-device-list-info&gt;</para><para></para><para>Results</para><para></para><para>&lt;results reason="None" status="passed"&gt; &lt;flash-device-info&gt; &lt;average-erase-cycle-count&gt;
    ///                     2&lt;/average-erase-cycle-count&gt; &lt;capacity&gt;512&lt;/capacity&gt; &lt;firmware-revision&gt;
    ///                     0000&lt;/firmware-revision&gt; &lt;last-change-time&gt;13316669&lt;/last-change-time&gt;
    ///                     &lt;model-name&gt;111102-03&lt;/model-name&gt; &lt;node&gt;node1&lt;/node&gt; &lt;part-number&gt;
    ///                     880-00097&lt;/part-number&gt; &lt;percent-online&gt;100&lt;/percent-online&gt;
    ///                     &lt;serial-number&gt;11032770&lt;/serial-number&gt; &lt;service-time&gt;9&lt;/service-time&gt;
    ///                     &lt;slot-number&gt;2&lt;/slot-number&gt; &lt;status&gt;online&lt;/status&gt; &lt;threshold-profile&gt;
    ///                     default&lt;/threshold-profile&gt; &lt;/flash-device-info&gt; &lt;flash-device-info&gt;
    ///                     &lt;average-erase-cycle-count&gt;3&lt;/average-erase-cycle-count&gt; &lt;capacity&gt;
    ///                     512&lt;/capacity&gt; &lt;firmware-revision&gt;5500&lt;/firmware-revision&gt;
    ///                     &lt;last-change-time&gt;13316669&lt;/last-change-time&gt; &lt;model-name&gt;111102-03&lt;/model-name&gt;
    ///                     &lt;node&gt;ssd_8200&lt;/node&gt; &lt;part-number&gt;880-00098&lt;/part-number&gt;
    ///                     &lt;percent-online&gt;100&lt;/percent-online&gt; &lt;serial-number&gt;11025690&lt;/serial-number&gt;
    ///                     &lt;service-time&gt;24&lt;/service-time&gt; &lt;slot-number&gt;1&lt;/slot-number&gt;
    ///                     &lt;status&gt;online&lt;/status&gt; &lt;threshold-profile&gt;default&lt;/threshold-profile&gt;
    ///                     &lt;/flash-device-info&gt; &lt;/results&gt;</para>
    ///</example><remarks><para>ValriVik 8.2.0 Cluster-Mode and higher</para><para>Added in this release.</para></remarks>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Flash.FlashDeviceListInfoResult")]
    public class FlashDeviceListInfoResult : ApiResult
    {
        /// <summary>
        /// <para>List of registered flash devices.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Flash device</para>
        ///</value>   
        [Description("List of registered flash devices.")]
        [XmlArray("flash-device-info")]
        [XmlArrayItem("flash-device-info")]
        public FlashDeviceInfo[] FlashDeviceInfo { get; set; }
    }
}
