using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api.Cluster.Coredump;

namespace ValriVik.Api.Cluster.Coredump
{
    /// <summary>
    /// Deletes all the coredumps of the specified type.
    /// </summary>
    [XmlRoot("coredump-delete-all")]
    public class CoredumpDeleteAll : IxraRix<CoredumpDeleteAllResult>
    {
        /// <summary>
        /// Type of core (unsaved-kernel, saved-kernel, kernel, application, all) to delete.
        /// Default: unsaved-kernel. Possible values: <ul> <li> "unsaved_kernel" - Unsaved
        /// Coredumps, <li> "saved_kernel" - Saved Coredumps, <li> "kernel" - All Kernel
        /// Coredumps, <li> "application" - Application Coredumps, <li> "all" - All
        /// Coredumps </ul>
        /// </summary>
        [XmlElement("core-type")]
        [Description(@"Type of core (unsaved-kernel, saved-kernel, kernel, application, all) to delete.
                     Default: unsaved-kernel. Possible values: <ul> <li> ""unsaved_kernel"" - Unsaved
                     Coredumps, <li> ""saved_kernel"" - Saved Coredumps, <li> ""kernel"" - All Kernel
                     Coredumps, <li> ""application"" - Application Coredumps, <li> ""all"" - All
                     Coredumps </ul>")]
        public string CoreType
        {
            get { return this.coreType; }
            set { this.coreType = value; }
        }
        /// <summary>
        /// Stored as given and sent verbatim; the documented values use underscores
        /// ("unsaved_kernel") although the prose names them with hyphens, so copy the underscore
        /// form.
        /// </summary>
        private string coreType;

        /// <summary>
        /// The node that owns the core dumps.
        /// </summary>
        [XmlElement("node-name")]
        [Description(@"The node that owns the core dumps.")]
        public string NodeName
        {
            get { return this.nodeName; }
            set { this.nodeName = value; }
        }
        /// <summary>
        /// With no node name set the element is omitted, and which node's dumps are removed is left
        /// to the server.
        /// </summary>
        private string nodeName;

    }

    /// <summary>
    /// Results for coredump-delete-all API call
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Coredump.CoredumpDeleteAllResult")]
    public class CoredumpDeleteAllResult : ApiResult
    {
        
    }
}
