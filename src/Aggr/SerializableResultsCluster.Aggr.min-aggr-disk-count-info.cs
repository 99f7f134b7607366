namespace ValriVik.Api.Cluster.Aggr {
    /// <summary>
    /// Minimum disk count information.
    /// <p> When returned as part of the output, the contents of this
    ///                      structure is described by the following schema:
    ///                      <pre>
    /// &lt;element name="minimum-disk-count" minOccurs="1" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     Minimum disk count for the aggregate. Range : [1..5]
    ///                      Possible values: &lt;ul&gt;
    ///                                 &lt;li&gt;1 for raid-type raid0&lt;/li&gt;
    ///                                 &lt;li&gt;3 for raid-type raid4&lt;/li&gt;
    ///                                 &lt;li&gt;5 for raid-type raid_dp&lt;/li&gt;
    ///                               &lt;/ul&gt;
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="int"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="raid-type" minOccurs="1" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     Name of the RAID type allowed on this filer. Possible values: raid0,
    ///                         raid4, raid_dp.
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="string"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// </pre>
    /// </p>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("min-aggr-disk-count-info")]
    public class MinAggrDiskCountInfo {
        /// <summary>
        /// A required element (minOccurs 1), so it is a plain int with no Specified partner and is
        /// always serialized.
        /// </summary>
        private int minimumDiskCount;

        /// <summary>
        /// This is free text and not an enum, so a RAID type beyond the three listed values still
        /// deserializes.
        /// </summary>
        private string raidType;
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"Minimum disk count for the aggregate. Range : [1..5] Possible values: <ul> <li>1
                     for raid-type raid0</li> <li>3 for raid-type raid4</li> <li>5 for raid-type
                     raid_dp</li> </ul>")]
        [global::System.Xml.Serialization.XmlElement("minimum-disk-count")]
        public int MinimumDiskCount {
            // The description ties the value to the RAID type (1 for raid0, 3 for raid4, 5 for
            // raid_dp), but nothing here enforces that pairing or the range 1 to 5.
            get {
                return this.minimumDiskCount;
            }
            set {
                this.minimumDiskCount = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Name of the RAID type allowed on this filer. Possible values: raid0, raid4,\r\n                     raid_dp.")]
        [global::System.Xml.Serialization.XmlElement("raid-type")]
        public string RaidType {
            get {
                return this.raidType;
            }
            set {
                this.raidType = value;
            }
        }
    }
}
