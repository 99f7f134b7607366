namespace ValriVik.Api.Cluster.Flash
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    /// <para>Results of the <see cref="FlashGetThresholds"/> api</para>
    ///         <para>See your ValriVik System Administration documentation for more information.
    ///         </para>   
    ///         <para> Attributes: none</para>
    /// </summary>
    ///<example>
    ///<para><b>CLI</b></para><para></para><para><b>API</b></para><para>&lt;/flash-get-thresholds&gt;</para><para></para><para>Results</para><para></para><para>&lt;results status="passed"&gt; &lt;flash-threshold-profile&gt; &lt;flash-threshold-entry&gt;
    ///                     &lt;detail&gt;Soft write media error count threshold&lt;/detail&gt; &lt;summary&gt;
    ///                     Soft write media errors&lt;/summary&gt; &lt;threshold-value&gt;100&lt;/threshold-value&gt;
    ///                     &lt;type&gt;soft write media&lt;/type&gt; &lt;/flash-threshold-entry&gt; &lt;flash-threshold-entry&gt;
    ///                     &lt;detail&gt;Write media reliability metric threshold&lt;/detail&gt; &lt;summary&gt;
    ///                     Write media reliability metric&lt;/summary&gt; &lt;threshold-value&gt;50&lt;/threshold-value&gt;
    ///                     &lt;type&gt;wmr threshold&lt;/type&gt; &lt;/flash-threshold-entry&gt; &lt;flash-threshold-entry&gt;
    ///                     &lt;detail&gt;Read media reliability metric threshold&lt;/detail&gt; &lt;summary&gt;
    ///                     Read media reliability metric&lt;/summary&gt; &lt;threshold-value&gt;50&lt;/threshold-value&gt;
    ///                     &lt;type&gt;rmr threshold&lt;/type&gt; &lt;/flash-threshold-entry&gt; &lt;flash-threshold-entry&gt;
    ///                     &lt;detail&gt;Total encountered BIP threshold&lt;/detail&gt; &lt;summary&gt;
    ///                     Total BIP errors&lt;/summary&gt; &lt;threshold-value&gt;12345&lt;/threshold-value&gt;
    ///                     &lt;type&gt;total bip&lt;/type&gt; &lt;/flash-threshold-entry&gt; &lt;flash-threshold-entry&gt;
    ///                     &lt;detail&gt;24-hour BIP threshold&lt;/detail&gt; &lt;summary&gt;Total BIP
    ///                     errors, last day&lt;/summary&gt; &lt;threshold-value&gt;7500&lt;/threshold-value&gt;
    ///                     &lt;type&gt;bip 24hours&lt;/type&gt; &lt;/flash-threshold-entry&gt; &lt;flash-threshold-entry&gt;
    ///                     &lt;detail&gt;Total non-recoverable BIP errors threshold&lt;/detail&gt; &lt;summary&gt;
    ///                     Total non-recoverable BIP errors&lt;/summary&gt; &lt;threshold-value&gt;0&lt;/threshold-value&gt;
    ///                     &lt;type&gt;um bip total&lt;/type&gt; &lt;/flash-threshold-entry&gt; &lt;flash-threshold-entry&gt;
    ///                     &lt;detail&gt;Non-recoverable BIP errors over the last 24 hours threshold&lt;/detail&gt;
    ///                     &lt;summary&gt;Non-recoverable BIP errors, last day&lt;/summary&gt; &lt;threshold-value&gt;
    ///                     0&lt;/threshold-value&gt; &lt;type&gt;um bip 24hours&lt;/type&gt; &lt;/flash-threshold-entry&gt;
    ///                     &lt;flash-threshold-entry&gt; &lt;detail&gt;Total non-recoverable DIF threshold&lt;/detail&gt;
    ///                     &lt;summary&gt;Total non-recoverable DIF errors&lt;/summary&gt; &lt;threshold-value&gt;
    ///                     0&lt;/threshold-value&gt; &lt;type&gt;um dif&lt;/type&gt; &lt;/flash-threshold-entry&gt;
    ///                     &lt;flash-threshold-entry&gt; &lt;detail&gt;Non-recoverable DIF errors over the last 24 hours threshold&lt;/detail&gt;
    ///                     &lt;summary&gt;Non-recoverable DIF errors, last day&lt;/summary&gt; &lt;threshold-value&gt;
    ///                     0&lt;/threshold-value&gt; &lt;type&gt;um dif 24hours&lt;/type&gt; &lt;/flash-threshold-entry&gt;
    ///                     &lt;flash-threshold-entry&gt; &lt;detail&gt;Total write I/Os dropped to prevent
    ///                     data corruption threshold&lt;/detail&gt; &lt;summary&gt;Total number of write
    ///                     I/Os dropped to prevent data corruption&lt;/summary&gt; &lt;threshold-value&gt;
    ///                     0&lt;/threshold-value&gt; &lt;type&gt;scram total&lt;/type&gt; &lt;/flash-threshold-entry&gt;
    ///                     &lt;flash-threshold-entry&gt; &lt;detail&gt;Total write I/Os dropped to prevent
    ///                     data corruption, last day threshold&lt;/detail&gt; &lt;summary&gt;Total number
    ///                     of write I/Os dropped to prevent data corruption, last day&lt;/summary&gt;
    ///                     &lt;threshold-value&gt;0&lt;/threshold-value&gt; &lt;type&gt;scram 24hours&lt;/type&gt;
    ///                     &lt;/flash-threshold-entry&gt; &lt;/flash-threshold-profile&gt; &lt;/results&gt;</para>
    ///</example><remarks><para>ValriVik 8.2.0 Cluster-Mode and higher</para><para>Added in this release.</para></remarks>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Flash.FlashGetThresholdsResult")]
    public class FlashGetThresholdsResult : ApiResult
    {
        /// <summary>
        /// <para>A collection of failure threshold entries.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Flash threshold profile</para>
        ///</value>   
        [XmlArray("flash-threshold-profile")]
        [XmlArrayItem("flash-threshold-profile")]
        [Description("A collection of failure threshold entries.")]
        public FlashThresholdProfile[] FlashThresholdProfile { get; set; }
    }
}
