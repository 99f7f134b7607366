/*
 * Builds the request body for a SnapMirror destroy call as an XML-serializable object under the
 * "snapmirror-destroy" element. Each endpoint is held as a location string plus separate cluster,
 * vserver and volume strings, next to an array of consistency-group item mappings. All members are
 * plain pass-through properties over private fields, with no cross-field checks. A caller sets
 * whichever fields the target needs. XmlSerializer then writes an element for each non-null
 * member, using the names in the XmlElement and XmlArray attributes.
 */
namespace ValriVik.Api.Cluster.Snapmirror
{
    #region Using

    using System.ComponentModel;
    using System.Xml.Serialization;

    #endregion


    /// <summary>
    /// Request for the "snapmirror-destroy" call. The IxraRix type argument ties this request to
    /// SnapmirrorDestroyResult as its reply type. Endpoints can be given either as a location
    /// string or as cluster/vserver/volume parts. The class does not enforce which combination is
    /// present.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-destroy")]
    public class SnapmirrorDestroy : IxraRix<SnapmirrorDestroyResult> {
        /// <summary>
        /// Array reference exactly as handed to the setter. It is not copied, so later changes to
        /// the caller's array also show up in the request.
        /// </summary>
        private CgItemMapping[] cgItemMappings;

        /// <summary>
        /// This and the endpoint fields below stay null until set; null strings produce no element
        /// in the serialized request.
        /// </summary>
        private string destinationCluster;

        private string destinationLocation;

        private string destinationVolume;

        private string destinationVserver;

        private string sourceCluster;

        private string sourceLocation;

        private string sourceVolume;

        private string sourceVserver;

        #region Public Methods and Operators

        /// <summary>
        /// Serialized as a "cg-item-mappings" wrapper with one "cg-item-mapping" child per array
        /// entry. A null array leaves the wrapper out, while an empty array yields an empty
        /// wrapper.
        /// </summary>
        [Description("Consistency Group Item Mappings")]
        [System.Xml.Serialization.XmlArrayAttribute("cg-item-mappings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cg-item-mapping")]
        public CgItemMapping[] CgItemMappings
        {
            // Returns the same array instance that was set, or null if none was.
            get
            {
                return cgItemMappings;
            }
            // Stores the reference directly, with no null or length check.
            set
            {
                cgItemMappings = value;
            }
        }

        /// <summary>
        /// Pass-through that does not require or check that DestinationVserver and
        /// DestinationVolume are also set.
        /// </summary>
        [Description("Specifies the destination cluster name for the SnapMirror relationship. Th" +
            "e\r\n                     parameters for the name of the destination Vserver, and the" +
            " name of the\r\n                     destination volume must also be specified if using " +
            "this parameter. This\r\n                     parameter is available only on: <ul> <li> Dat" +
            "a ONTAP 8.1 operating in\r\n                     Cluster-Mode. <li> ValriVik 8.2 or la" +
            "ter operating in Cluster-Mode if the\r\n                     relationship control plane is" +
            " \'v1\'. </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return destinationCluster;
            }
            set
            {
                destinationCluster = value;
            }
        }

        /// <summary>
        /// Sent verbatim: none of the location formats described are parsed or validated. Nothing
        /// compares it with DestinationCluster, DestinationVserver or DestinationVolume, so
        /// conflicting values would all be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        [Description("Specifies the destination endpoint of the SnapMirror relationship in one of the\r\n" +
            "                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n" +
            "                     on ValriVik operating in 7-Mode. <li>\r\n" +
            "                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in\r\n" +
            "                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships\r\n" +
            "                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.\r\n" +
            "                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in\r\n" +
            "                     Cluster-Mode except for relationships using a control plane compatible with Data\r\n" +
            "                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering\r\n" +
            "                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With\r\n" +
            "                     ValriVik 8.3 or later. \\This format depends on the Vserver peering setup\r\n" +
            "                     between the source and destination Vservers. <li> This parameter is mandatory if\r\n" +
            "                     destination-vserver and, for relationships with volumes as endpoints,\r\n" +
            "                     destination-volume are not specified. </ul> This format may change in the\r\n" +
            "                     future. The destination endpoint can be specified using the location formats\r\n" +
            "                     above, or by specifying the parameters for the name of the destination Vserver,\r\n" +
            "                     the name of the destination volume, and the name of the destination cluster or\r\n" +
            "                     the destination Vserver. The name of the destination cluster is only required on\r\n" +
            "                     ValriVik 8.1 operating in Cluster-Mode.")]
        public string DestinationLocation
        {
            get
            {
                return destinationLocation;
            }
            set
            {
                destinationLocation = value;
            }
        }

        /// <summary>
        /// Plain string; whether it is paired with a vserver and cluster, as the description asks,
        /// is left to the caller.
        /// </summary>
        [Description("Specifies the name of the destination volume for the SnapMirror relationshi" +
            "p. If\r\n                     using this parameter, the following parameters should also" +
            " be specified: <ul>\r\n                     <li> The name of the destination Vserver. " +
            "<li> The name of the destination\r\n                     cluster on ValriVik 8.1 operat" +
            "ing in Cluster-Mode, or on ValriVik 8.2 or\r\n                     later operating in Clust" +
            "er-Mode if the relationship control plane is \'v1\'. <li>\r\n                     This paramet" +
            "er is mandatory for relationships with volumes as endpoints if\r\n                     desti" +
            "nation-location is not specified. </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return destinationVolume;
            }
            set
            {
                destinationVolume = value;
            }
        }

        /// <summary>
        /// Independent of DestinationLocation, so setting both sends both elements in the request.
        /// </summary>
        [Description("Specifies the name of the destination Vserver for the SnapMirror relationsh" +
            "ip.\r\n                     If using this parameter, the following parameters should als" +
            "o be specified: <ul>\r\n                     <li> The name of destination volume. <li> T" +
            "he name of the destination cluster on\r\n                     ValriVik 8.1, or on Data O" +
            "NTAP 8.2 or later operating in Cluster-Mode if the\r\n                     relationship contr" +
            "ol plane is \'v1\'. <li> This parameter is mandatory if\r\n                     destination-" +
            "location is not specified. </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return destinationVserver;
            }
            set
            {
                destinationVserver = value;
            }
        }

        /// <summary>
        /// Pass-through like DestinationCluster, with no check on the source vserver and volume.
        /// </summary>
        [Description("Specifies the name of the source cluster for the SnapMirror relationship. T" +
            "he\r\n                     parameters for the name of the source Vserver, and the name " +
            "of the source volume\r\n                     must also be specified if using this param" +
            "eter. This parameter is available only\r\n                     on: <ul> <li> ValriVik 8." +
            "1 operating in Cluster-Mode. <li> ValriVik 8.2 or\r\n                     later operating in" +
            " Cluster-Mode if the relationship control plane is \'v1\'. </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return sourceCluster;
            }
            set
            {
                sourceCluster = value;
            }
        }

        /// <summary>
        /// Sent verbatim and not parsed; SourceVserver, SourceVolume and SourceCluster are not
        /// derived from it.
        /// </summary>
        [Description("Specifies the source endpoint of the SnapMirror relationship in one of the\r\n" +
            "                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n" +
            "                     on ValriVik operating in 7-Mode. <li>\r\n" +
            "                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in\r\n" +
            "                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships\r\n" +
            "                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.\r\n" +
            "                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in\r\n" +
            "                     Cluster-Mode except for relationships using a control plane compatible with Data\r\n" +
            "                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering\r\n" +
            "                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With\r\n" +
            "                     ValriVik 8.3 or later.This format depends on the Vserver peering setup between\r\n" +
            "                     the source and destination Vservers. <li> This parameter is mandatory if\r\n" +
            "                     source-vserver and, for relationships with volumes as endpoints, source-volume\r\n" +
            "                     are not specified. </ul> This format may change in the future. The source\r\n" +
            "                     endpoint can be specified using the location formats above, or by specifying the\r\n" +
            "                     parameters for the name of the source Vserver, the name of the source volume,\r\n" +
            "                     and the name of the source cluster or the source Vserver. The name of the source\r\n" +
            "                     cluster is only required on ValriVik 8.1 operating in Cluster-Mode.")]
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return sourceLocation;
            }
            set
            {
                sourceLocation = value;
            }
        }

        /// <summary>
        /// Plain string; required combinations with the other source fields are not enforced here.
        /// </summary>
        [Description("Specifies the name of the source volume of the SnapMirror relationship. If " +
            "using\r\n                     this parameter, the following parameters should also be s" +
            "pecified: <ul> <li> The\r\n                     name of the source Vserver. <li> The nam" +
            "e of the source cluster on ValriVik\r\n                     8.1 operating in Cluster-Mode" +
            ", or on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode if the rela" +
            "tionship control plane is \'v1\'. <li> This parameter is\r\n                     mandatory fo" +
            "r relationships with volumes as endpoints if source-location is not\r\n                     " +
            "specified. </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return sourceVolume;
            }
            set
            {
                sourceVolume = value;
            }
        }

        /// <summary>
        /// Stored as given. If this, SourceVolume, SourceCluster and SourceLocation are all left
        /// null, the request carries no source endpoint element at all.
        /// </summary>
        [Description("Specifies the name of the source Vserver for the SnapMirror relationship. I" +
            "f\r\n                     using this parameter, the following parameters should also b" +
            "e specified: <ul>\r\n                     <li> The name of source volume. <li> The name " +
            "of the source cluster on Data\r\n                     ONTAP 8.1, or on ValriVik 8.2 or l" +
            "ater operating in Cluster-Mode if the\r\n                     relationship control plane is" +
            " \'v1\'. <li> This parameter is mandatory if\r\n                     source-location is not speci" +
            "fied. </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return sourceVserver;
            }
            set
            {
                sourceVserver = value;
            }
        }

        #endregion
    }
}
