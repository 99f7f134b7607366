namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml.Serialization;

    ///<summary>
    ///A volume path specification.
    ///</summary>
    [XmlRoot("pathname-info")]    
    public class PathnameInfo    {
        /// <summary>
        /// Held as a raw string, so the path form that fits each mode must be built by the caller.
        /// No leading slash or junction layout is checked or normalized here.
        /// </summary>
        private string nameField;

        ///<summary>
        ///In ValriVik 7-Mode, it must be the name of the path, such as
        ///                     "/vol/vol0". In ValriVik Cluster-Mode the pathname for a volume must
        ///                     be specified using the junction path ("/junction"). The pathname for a
        ///                     qtree must be specified as ("/vol/volname/qtreename0") or
        ///                     ("/junction/qtreename0").
        ///</summary>
        [XmlElement("name")]
        [System.ComponentModel.Description("In ValriVik 7-Mode, it must be the name of the path, such as\r\n                     &quot;/vol/vol0&quot;. In ValriVik Cluster-Mode the pathname for a volume must\r\n                     be specified using the junction path (&quot;/junction&quot;). The pathname for a\r\n                     qtree must be specified as (&quot;/vol/volname/qtreename0&quot;) or\r\n                     (&quot;/junction/qtreename0&quot;).")]
        public string Name {
            get {
                return this.nameField;
            }
            // Any string is stored as is. A path written in 7-Mode form is not rewritten into the
            // junction form, so the caller must pick the form that matches the target system.
            set {
                this.nameField = value;
            }
        }
    }
}
