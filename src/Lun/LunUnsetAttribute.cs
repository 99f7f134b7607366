using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// Deletes a user-defined attribute previously set with lun-set-attribute. The
    /// attribute name must be unique.
    /// </summary>
    ///<remarks>
    /// Requires the "lun" privilege.
    /// Refer to the "security login role show -cmddirname "lun"" man page for
    /// information about roles granted this privilege.
    ///
    /// Use the "security login role add -role &lt;role&gt; -access [readonly|all]
    /// -cmddirname "lun"" CLI to grant access.
    /// </remarks>
    [XmlRoot("lun-unset-attribute")]
    public class LunUnsetAttribute : IxraRix<LunUnsetAttributeResult>
    {
        private string _name;

        /// <summary>
        /// Name of attribute to unset. The following attributes are reserved
        /// by the system
        ///                     and may not be unset: "custom", "cylinder_size", "dev_id",
        /// "enabled",
        ///                     "extent_size", "host_stamp", "path_last", "pserial",
        /// "pSerial",
        ///                     "serial", "snapshot", "snapshot_path_last", "type". In older
        /// versions of
        ///                     ValriVik, attempting to unset a system-reserved attribute
        /// may adversely
        ///                     affect data integrity and availability of the storage system.
        /// Clients of
        ///                     this API must therefore take special care to not use any
        /// system-reserved
        ///                     attribute names.
        ///
        /// Attributes: required
        /// </summary>
        [Description("Name of attribute to unset. The following attributes are reserved by the system\r\n                     and may not be unset: \"custom\", \"cylinder_size\", \"dev_id\", \"enabled\",\r\n                     \"extent_size\", \"host_stamp\", \"path_last\", \"pserial\", \"pSerial\",\r\n                     \"serial\", \"snapshot\", \"snapshot_path_last\", \"type\". In older versions of\r\n                     ValriVik, attempting to unset a system-reserved attribute may adversely affect\r\n                     data integrity and availability of the storage system. Clients of this API must\r\n                     therefore take special care to not use any system-reserved attribute names.")]
        [XmlElement("name")]
        public string Name
        {
            // Don't pass a system-reserved name here; that list is given in the summary.
            get { return _name; }
            set { _name = value; }
        }

        private string _path;

        /// <summary>
        /// Path of the LUN.
        ///
        /// Attributes: required
        /// </summary>
        [Description("Path of the LUN.")]
        [XmlElement("path")]
        public string Path
        {
            // This is the LUN whose attribute is removed; it is required together with Name.
            get { return _path; }
            set { _path = value; }
        }
    }

    /// <summary>
    /// <p>Results object for lun-unset-attribute.</p>
    ///
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunUnsetAttributeResult")]
    public class LunUnsetAttributeResult : ApiResult
    {
    }
}
