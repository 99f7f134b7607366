namespace ValriVik.Api.Cluster.Options
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Information about an ValriVik option. In the Cluster-Mode, the option's value can be set either at cluster level
    ///             options or Vserver level options.
    /// </summary>
    [XmlRoot("option-info")]
    public class OptionInfo
    {
        /// <summary>
        /// Kept as a raw string, not an enum, so values outside the listed set still deserialize
        /// without error.
        /// </summary>
        [Description(@"Indicates the cluster-specific constraints of option. <ul> <li> ""none"" - no
                     constraint. <li> ""same_preferred"" - same value should be used on both nodes of
                     a HA pair. <li> ""same_required"" - same value must be used on both nodes of a
                     HA pair. <li> ""only_one"" - value is used for both nodes of a HA pair, when in
                     takeover mode. <li> ""unknown"" - value is not valid. </ul> In ValriVik
                     Cluster-Mode, this field will always be ""none"". This field is optional in Data
                     ONTAP Cluster-Mode, but required in ValriVik 7-Mode.")]
        [XmlElement("cluster-constraint")]
        public string ClusterConstraint { get; set; }

        /// <summary>
        /// Tells how to read Value and DefaultValue, which are always carried as strings whatever
        /// this says.
        /// </summary>
        [Description(@"Data type of the option 'name'. Possible values are: <ul> <li>""bool"" - A
                     boolean true / false value, <li>""integer"" - A decimal integer value,
                     <li>""unsigned"" - A non-negative decimal integer value, <li>""string"" - A
                     UTF-8 character string. </ul>")]
        [XmlElement("data-type")]
        public string DataType { get; set; }

        /// <summary>
        /// Default initial value of this option. The field 'value' contains the current set value and could be different from
        ///             this.
        /// </summary>
        [Description(@"Default initial value of this option. The field 'value' contains the current set
                     value and could be different from this.")]
        [XmlElement("default-value")]
        public string DefaultValue { get; set; }

        /// <summary>
        /// Brief description of this option.
        /// </summary>
        [Description(@"Brief description of this option.")]
        [XmlElement("description")]
        public string Description { get; set; }

        /// <summary>
        /// Also used as a query field in OptionsGetIter and OptionsModifyIter, where only the set
        /// properties take part in matching.
        /// </summary>
        [Description(@"Name of the option. This field is optional in ValriVik Cluster-Mode, but
                     required in ValriVik 7-Mode.")]
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Plain string; no check against the listed levels is made here.
        /// </summary>
        [Description(@"The privilege level of this option. Possible values are: <ul> <li> admin <li>
                     advanced <li> diagnostic <li> test </ul>")]
        [XmlElement("priv-level")]
        public string PrivLevel { get; set; }

        /// <summary>
        /// Value of the option. This field is optional in ValriVik Cluster-Mode, but required in ValriVik 7-Mode.
        /// </summary>
        [Description(@"Value of the option. This field is optional in ValriVik Cluster-Mode, but
                     required in ValriVik 7-Mode.")]
        [XmlElement("value")]
        public string Value { get; set; }

        /// <summary>
        /// With Name this makes up the key in OptionsGetIterKeyTd (key-0 is vserver, key-1 is
        /// option_name).
        /// </summary>
        [Description(@"The name of the vserver to which this option belongs to.")]
        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }
}
