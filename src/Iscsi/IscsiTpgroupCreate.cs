/*
 * Requests a new user-defined target portal group by name, with an optional tag. The tag is held
 * only as text in TpgroupTagAsString, which XmlSerializer writes as tpgroup-tag. TpgroupTag offers
 * the same value as a nullable int through Optional<int>, and TpgroupTagSpecified reports whether
 * that conversion yields a value. The assigned tag comes back in IscsiTpgroupCreateResult.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("iscsi-tpgroup-create")]
    public class IscsiTpgroupCreate : IxraRix<IscsiTpgroupCreateResult>
    {
        /// <summary>
        /// The length and suffix rules for the name are not enforced here; any string is stored and
        /// sent.
        /// </summary>
        private string tpgroupNameField;
        /// <summary>
        /// Null means no tag was given, and a null string is not written, so no tpgroup-tag element
        /// goes out.
        /// </summary>
        private string tpgroupTagField;

        [XmlElement("tpgroup-name")]
        [Description("Name of new user defined target portal group. Name must be <= 32 characters. In\r\n" +
"                     ValriVik 7-Mode, user defined target portal group names cannot end with\r\n" +
"                     \"default\" as this would conflict with names of default target portal groups.\r\n" +
"                     In ValriVik Cluster-Mode, user defined target portal groups cannot use the\r\n" +
"                     name of any defined logical interfaces (LIFs) in the vserver as this would\r\n" +
"                     conflict with names of default target portal groups.")]
        public string TpgroupName
        {
            get
            {
                return this.tpgroupNameField;
            }
            set
            {
                this.tpgroupNameField = value;
            }
        }

        [XmlElement("tpgroup-tag")]
        [Description("Optional target portal group tag supplied by user. Default value is system\r\n" +
"                     generated.")]
        public string TpgroupTagAsString
        {
            get
            {
                return this.tpgroupTagField;
            }
            set
            {
                this.tpgroupTagField = value;
            }
        }

        [XmlIgnore()]
        [Description("Optional target portal group tag supplied by user. Default value is system\r\n" +
"                     generated.")]
        public int? TpgroupTag
        {
            get
            {
                // Parses on each read, so text set through TpgroupTagAsString is reflected here.
                return ValriVik.Api.Optional<int>.FromString(this.TpgroupTagAsString);
            }
            set
            {
                // Assigning null or a value rewrites the string through Optional<int>.ToString.
                this.TpgroupTagAsString = ValriVik.Api.Optional<int>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TpgroupTagSpecified
        {
            get
            {
                return TpgroupTag.HasValue;
            }
        }
    }
}
