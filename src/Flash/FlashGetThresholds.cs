namespace ValriVik.Api.Cluster.Flash
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    /// <para>Prints optimal flash threshold values.</para>
    /// </summary>
    /// <example>
    /// See <see cref="FlashGetThresholdsResult"/> for sample.
    /// </example>
    /// <remarks>
    /// <para>ValriVik 8.2.0 Cluster-Mode and higher</para>
    /// <para>Added in this release.</para>
    /// </remarks>
    [XmlRootAttribute("flash-get-thresholds")]
    public class FlashGetThresholds : IxraRix<FlashGetThresholdsResult>
    {
        /// <summary>
        /// <para>The name of the system to which the flash thresholds apply.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Node</para>
        ///</value>   
        [Description("The name of the system to which the flash thresholds apply.")]
        [XmlElement("node")]
        public string Node { get; set; }

        /// <summary>
        /// <para>Name of the threshold profile. If not provided, all available profiles will be
        ///                     printed.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Profile name</para>
        ///</value>   
        [Description(@"Name of the threshold profile. If not provided, all available profiles will be
                     printed.")]
        [XmlElement("profile")]
        public string Profile { get; set; }
    }
}
