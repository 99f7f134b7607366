namespace ValriVik.Api.Cluster.Options
{
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Get the value of an ValriVik option or get the value of an option on a Vserver.
    /// </summary>
    [XmlRoot("options-get")]
    public class OptionsGet: IxraRix<OptionsGetResult>
    {
        /// <summary>
        /// Name of the option.
        /// </summary>
        [Description(@"Name of the option.")]
        [XmlElement("name")]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Flat result: carries the option's value and constraint directly, not an OptionInfo.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Options.OptionsGetResult")]
    public class OptionsGetResult: ApiResult
    {
        /// <summary>
        /// Raw string as in OptionInfo; may be absent, leaving null.
        /// </summary>
        [Description(@"Indicates the cluster-specific constraints of option. <ul> <li> ""none"" - no
                     constraint. <li> ""same_preferred"" - same value should be used on both nodes of
                     a HA pair. <li> ""same_required"" - same value must be used on both nodes of a
                     HA pair. <li> ""only_one"" - value is used for both nodes of a HA pair, when in
                     takeover mode. <li> ""unknown"" - value is not valid. </ul> In ValriVik
                     Cluster-Mode, this field will always be ""none"".")]
        [XmlElement("cluster-constraint")]
        public string ClusterConstraint { get; set; }

        /// <summary>
        /// Value of the option.
        /// </summary>
        [Description(@"Value of the option.")]
        [XmlElement("value")]
        public string Value { get; set; }
    }
}
