using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Portset
{
    /// <summary>
    /// The ValriVik API structure type definition for &lt;portset-destroy&gt;.
    /// </summary>
    [XmlRoot("portset-destroy")]
    public class PortsetDestroy : IxraRix<PortsetDestroyResult>
    {
        /// <summary>
        /// If 'false' or not specified, the request will fail if there are
        /// any igroups bound to this portset. If 'true', forcibly destroy
        /// the portset, even if there are existing igroup bindings.
        /// </summary>
        [XmlElement("force")]
        [Description(@"If 'false' or not specified, the request will fail if there are any igroups
                     bound to this portset. If 'true', forcibly destroy the portset, even if there
                     are existing igroup bindings. Best practice is to unbind all the associated
                     igroups before destroying the igroup.")]
        public string ForceAsString {get; set;}
          
        /// <summary>
        /// Null means force is not sent at all, which the element's own description treats the same
        /// as false. Use true only to destroy a portset that still has igroup bindings.
        /// </summary>
        [XmlIgnore]
        [Description(@"If 'false' or not specified, the request will fail if there are any igroups
                     bound to this portset. If 'true', forcibly destroy the portset, even if there
                     are existing igroup bindings. Best practice is to unbind all the associated
                     igroups before destroying the igroup.")]
        public bool? Force { 
            // Parsed from ForceAsString on each read; that string, not this property, is what goes
            // on the wire.
            get{return Optional<bool>.FromString(this.ForceAsString); }
            set{this.ForceAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        ///  Returns <c>true</c> if <see cref="Force"/> is set and <c>false</c> otherwise.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            // XmlSerializer emits force only while this is true, so clearing Force to null removes
            // the element from the request.
            get {return this.Force.HasValue; }
        }
                    
        /// <summary>
        /// Name of the port set to destroy.
        /// 
        /// 
        /// </summary>
        [XmlElement("portset-name")]
        [Description("Name of the port set to destroy.")]
        public string PortsetName {get; set;}
                }
}
