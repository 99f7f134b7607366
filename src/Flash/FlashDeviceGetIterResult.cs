namespace ValriVik.Api.Cluster.Flash
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    /// <para>Results of the <see cref="FlashDeviceGetIter"/> api</para>
    ///         <para>See your ValriVik System Administration documentation for more information.
    ///         </para>   
    ///         <para> Attributes: none</para>
    /// </summary>
    ///<example>
    ///<para><b>CLI</b></para><para>FlashDeviceGetIter.exe --host 127.0.0.1 --user USER --password PASSWORD
    ///                 --trace true --max-record 3</para><para></para><para><b>API</b></para><para>&lt;flash-device-get-iter&gt; &lt;desired-attributes&gt;
    ///                     &lt;flash-device-info&gt; &lt;average-erase-cycle-count&gt;
    ///                     &lt;/average-erase-cycle-count&gt; &lt;capacity&gt;1500&lt;/capacity&gt;
    ///                     &lt;firmware-revision&gt;1.0.0.8ba&lt;/firmware-revision&gt; &lt;last-change-time&gt;
    ///                     &lt;/last-change-time&gt; &lt;model-name&gt;108823-04&lt;/model-name&gt;
    ///                     &lt;node&gt;&lt;/node&gt; &lt;part-number&gt;XXX-XXXXX&lt;/part-number&gt;
    ///                     &lt;percent-online&gt;0&lt;/percent-online&gt; &lt;serial-number&gt;
    ///                     &lt;/serial-number&gt; &lt;service-time&gt;0&lt;/service-time&gt; &lt;slot-number&gt;
    ///                     &lt;/slot-number&gt; &lt;status&gt;online&lt;/status&gt; &lt;threshold-profile&gt;
    ///                     &lt;/threshold-profile&gt; &lt;/flash-device-info&gt; &lt;/desired-attributes&gt; &lt;max-records&gt;
    ///                     3000&lt;/max-records&gt; &lt;query&gt; &lt;flash-device-info&gt; &lt;/flash-device-info&gt;
    ///                     &lt;/query&gt; &lt;tag&gt; &lt;/tag&gt; &lt;/flash-device-get-iter&gt; &lt;flash-device-get-iter&gt;
    ///                     &lt;desired-attributes&gt; &lt;flash-device-info&gt; &lt;average-erase-cycle-count&gt;
    ///                     &lt;/average-erase-cycle-count&gt; &lt;capacity&gt;1500&lt;/capacity&gt; &lt;firmware-revision&gt;1.0.0.8ba&lt;/firmware-revision&gt;
    ///                     &lt;last-change-time&gt; &lt;/last-change-time&gt; &lt;model-name&gt;108823-04&lt;/model-name&gt;
    ///                     &lt;node&gt;&lt;/node&gt; &lt;part-number&gt;XXX-XXXXX&lt;/part-number&gt;
    ///                     &lt;percent-online&gt;0&lt;/percent-online&gt; &lt;serial-number&gt; &lt;/serial-number&gt;
    ///                     &lt;service-time&gt;0&lt;/service-time&gt; &lt;slot-number&gt; &lt;/slot-number&gt;
    ///                     &lt;status&gt;online&lt;/status&gt; &lt;threshold-profile&gt; &lt;/threshold-profile&gt;
    ///                     &lt;/flash-device-info&gt; &lt;/desired-attributes&gt; &lt;max-records&gt;3000&lt;/max-records&gt;
    ///                     &lt;query&gt; &lt;flash-device-info&gt; &lt;/flash-device-info&gt; &lt;/query&gt; &lt;tag&gt;TAG&lt;/tag&gt;
    ///                     &lt;/flash-device-get-iter&gt;</para><para></para><para>Results</para><para></para><para>&lt;results status="passed"&gt; &lt;attributes-list&gt; &lt;flash-device-info&gt;
    ///                     &lt;average-erase-cycle-count&gt;0.00&lt;/average-erase-cycle-count&gt; &lt;capacity&gt;
    ///                     &lt;/capacity&gt; &lt;firmware-revision&gt;1.0.0.8ba&lt;/firmware-revision&gt; &lt;last-change-time&gt;
    ///                     &lt;/last-change-time&gt; &lt;model-name&gt;108823-04&lt;/model-name&gt; &lt;node&gt;
    ///                     &lt;/node&gt; &lt;part-number&gt;XXX-XXXXX&lt;/part-number&gt; &lt;percent-online&gt;
    ///                     &lt;/percent-online&gt; &lt;serial-number&gt;123456789a&lt;/serial-number&gt;
    ///                     &lt;service-time&gt;0&lt;/service-time&gt; &lt;slot-number&gt;1&lt;/slot-number&gt;
    ///                     &lt;status&gt;online&lt;/status&gt; &lt;threshold-profile&gt;default&lt;/threshold-profile&gt;
    ///                     &lt;/flash-device-info&gt; &lt;flash-device-info&gt; &lt;average-erase-cycle-count&gt;
    ///                     &lt;/average-erase-cycle-count&gt; &lt;capacity&gt; &lt;/capacity&gt; &lt;firmware-revision&gt;
    ///                     &lt;/firmware-revision&gt; &lt;last-change-time&gt; &lt;/last-change-time&gt;
    ///                     &lt;model-name&gt;108823-04&lt;/model-name&gt; &lt;node&gt; &lt;/node&gt; &lt;part-number&gt;
    ///                     &lt;/part-number&gt; &lt;percent-online&gt; &lt;/percent-online&gt; &lt;serial-number&gt;
    ///                     &lt;/serial-number&gt; &lt;service-time&gt; &lt;/service-time&gt; &lt;slot-number&gt;
    ///                     &lt;/slot-number&gt; &lt;status&gt; &lt;/status&gt; &lt;threshold-profile&gt; &lt;/threshold-profile&gt;
    ///                     &lt;/flash-device-info&gt; &lt;flash-device-info&gt; &lt;average-erase-cycle-count&gt;
    ///                     &lt;/average-erase-cycle-count&gt; &lt;capacity&gt; &lt;/capacity&gt; &lt;firmware-revision&gt;
    ///                     &lt;/firmware-revision&gt; &lt;last-change-time&gt; &lt;/last-change-time&gt;
    ///                     &lt;model-name&gt; &lt;/model-name&gt; &lt;node&gt; &lt;/node&gt; &lt;part-number&gt;
    ///                     &lt;/part-number&gt; &lt;percent-online&gt; &lt;/percent-online&gt; &lt;serial-number&gt;
    ///                     &lt;/serial-number&gt; &lt;service-time&gt; &lt;/service-time&gt; &lt;slot-number&gt;
    ///                     &lt;/slot-number&gt; &lt;status&gt; &lt;/status&gt; &lt;threshold-profile&gt; &lt;/threshold-profile&gt;
    ///                     &lt;/flash-device-info&gt; &lt;/attributes-list&gt; &lt;next-tag&gt; &lt;/next-tag&gt;
    ///                     &lt;num-records&gt;3&lt;/num-records&gt; &lt;/results&gt;</para>
    ///</example><remarks><para>ValriVik 8.2.0 Cluster-Mode and higher</para><para>Added in this release.</para></remarks>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Flash.FlashDeviceGetIterResult")]
    public class FlashDeviceGetIterResult : ApiResult
    {
        /// <summary>
        /// <para>The list of attributes of Flash Cache device info objects.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Attributes.</para>
        ///</value>   
        [Description("The list of attributes of Flash Cache device info objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("flash-device-info")]
        public FlashDeviceInfo[] AttributesList { get; set; }

        /// <summary>
        /// <para>Tag for the next call. Not present when there are no more Flash Cache device
        ///                     info objects to return.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Next tag</para>
        ///</value>   
        [Description(@"Tag for the next call. Not present when there are no more Flash Cache device
                     info objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// <para>The number of records returned in this call.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Records returned</para>
        ///</value>   
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords { get; set; }
    }
}
