/*
 * Request element coredump-save-core that names one core to save by id, file name and node, each
 * sent as an optional XML element. The numeric id follows the same pattern as in CoredumpInfo:
 * CoreId converts through Optional<long> on every access, CoreIdAsString is the member the
 * serializer binds, and both share the coreId field. Paired through IxraRix with
 * CoredumpSaveCoreResult.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
    [global::System.Xml.Serialization.XmlRootAttribute("coredump-save-core")]
    public class CoredumpSaveCore : IxraRix<CoredumpSaveCoreResult> {
        /// <summary>
        /// Raw core-id text; CoreId and CoreIdAsString both read and write this field.
        /// </summary>
        private string coreId;
        
        private string coreName;
        
        private string nodeName;
        
        /// <summary>
        /// A unique Id of the core used for operations like show, delete,
        /// upload and save.
        /// </summary>
        [global::System.ComponentModel.Description("A unique Id of the core used for operations like show, delete, upload and save.")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public long? CoreId {
            // Converts again on every read, so a direct assignment to CoreIdAsString is visible
            // here immediately.
            get {
                return Optional<long>.FromString(this.CoreIdAsString);
            }
            set {
                // For example, CoreId = 7 stores Optional<long>.ToString(7) in coreId, and that
                // text is sent as core-id.
                this.CoreIdAsString = Optional<long>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("core-id")]
        [global::System.ComponentModel.Description("A unique Id of the core used for operations like show, delete, upload and save.")]
        public string CoreIdAsString {
            get {
                return this.coreId;
            }
            set {
                this.coreId = value;
            }
        }
        
        /// <summary>
        /// Computed from CoreId and read-only; EditorBrowsable Never hides it from editor member
        /// lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool CoreIdSpecified {
            get {
                return this.CoreId.HasValue;
            }
        }
        
        /// <summary>
        /// The name of the coredump file. The corename has the following format: <app
        ///                      name>.<pid>.<sysid>.<date>.<time>.nz
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("core-name")]
        [global::System.ComponentModel.Description("The name of the coredump file. The corename has the following format: <app\r" +
            "\n                     name>.<pid>.<sysid>.<date>.<time>.nz")]
        public string CoreName {
            // No format check is made: a name that doesn't match the documented pattern is still
            // stored and sent.
            get {
                return this.coreName;
            }
            set {
                this.coreName = value;
            }
        }
        
        /// <summary>
        /// The node on which the coredump is to be saved.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        [global::System.ComponentModel.Description("The node on which the coredump is to be saved.")]
        public string NodeName {
            // If this is null, node-name is left out of the serialized request, because
            // XmlSerializer omits null strings.
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
    }
}

#pragma warning restore 1591
