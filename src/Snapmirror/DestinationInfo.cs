using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// Read-only description of one replication pair; all three values are plain strings with no
    /// typed views.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("destination-info")]
    public class DestinationInfo
    {
        /// <summary>
        /// Holds the destination text in whatever volume, qtree or clone form the server sent.
        /// </summary>
        private string TheDestinationLocation;
        /// <summary>
        /// Source text may come with or without the filer prefix, so callers must not assume a
        /// colon is present.
        /// </summary>
        private string TheSourceLocation;
        /// <summary>
        /// Holds the snapshot name as sent; null means the element was absent.
        /// </summary>
        private string TheSourceSnapshot;

        /// <summary>
        /// Destination location of the snapmirrored pair. The destination location is of
        ///                      the volume form: &lt;filer&gt;:&lt;volume&gt; or the qtree form:
        ///                      &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt; or the clone form:
        ///                      &lt;filer&gt;:&lt;volume&gt;-&gt;[clone:&lt;clone_name&gt;].
        /// </summary>
        [Description("Destination location of the snapmirrored pair. The destination location is of\r\n                     the volume form: &lt;filer&gt;:&lt;volume&gt; or the qtree form:\r\n                     &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt; or the clone form:\r\n                     &lt;filer&gt;:&lt;volume&gt;-&gt;[clone:&lt;clone_name&gt;].")]
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            // Returned unparsed; callers that need the filer or volume part must split the text
            // themselves.
            get
            {
                return TheDestinationLocation;
            }
            set
            {
                TheDestinationLocation = value;
            }
        }

        /// <summary>
        /// The source location of the snapmirrored pair. The source location is of the
        ///                      volume form: &lt;filer&gt;:&lt;volume&gt;, or it is of the qtree form:
        ///                      &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;. In versions of ONTAP earlier
        ///                      than 7.0, there was a bug which omitted the filer name, so the volume form is:
        ///                      &lt;volume&gt;, and the qtree form is: /vol/&lt;volume&gt;/&lt;qtree&gt;.
        /// </summary>
        [Description("The source location of the snapmirrored pair. The source location is of the\r\n                     volume form: &lt;filer&gt;:&lt;volume&gt;, or it is of the qtree form:\r\n                     &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;. In versions of ONTAP earlier\r\n                     than 7.0, there was a bug which omitted the filer name, so the volume form is:\r\n                     &lt;volume&gt;, and the qtree form is: /vol/&lt;volume&gt;/&lt;qtree&gt;.")]
        [XmlElement("source-location")]
        public string SourceLocation
        {
            // Returned unparsed, so both the prefixed and the unprefixed forms reach the caller
            // unchanged.
            get
            {
                return TheSourceLocation;
            }
            set
            {
                TheSourceLocation = value;
            }
        }

        /// <summary>
        /// The source snapshot.
        /// </summary>
        [Description("The source snapshot.")]
        [XmlElement("source-snapshot")]
        public string SourceSnapshot
        {
            // Returns null when the response had no source-snapshot element.
            get
            {
                return TheSourceSnapshot;
            }
            set
            {
                TheSourceSnapshot = value;
            }
        }
    }
}
