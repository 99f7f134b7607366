using System.Xml.Serialization;
using System.ComponentModel;


namespace ValriVik.Api.Cluster.Antivirus

{
    /// <summary>
    /// Get AV engine options. Database scope.
    ///
    /// Returns: AvGetEngineOptionsResult
    /// </summary>
    [XmlRootAttribute("av-get-engine-options")]

    public class AvGetEngineOptions:IxraRix<AvGetEngineOptionsResult>
    {

        /// <summary>
        /// When left null no desired-attributes list goes out and every available attribute is
        /// returned; a list limits the reply to the attributes set in it.
        /// </summary>
        private Nested<AvEngineOption> _desiredAttributes;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned.  If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]

        [XmlArrayItem("av-engine-option")]

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]

        public Nested<AvEngineOption> DesiredAttributes
        {
            // Each item is an AvEngineOption whose set fields name the attributes wanted; only
            // fields whose Specified flag is true are written.
            get => _desiredAttributes;

            set => _desiredAttributes = value;

        }


    }
}
