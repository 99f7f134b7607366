/*
 * Reads the outcome of creating a symlink mapping: a results root, namespaced by this type's full
 * name, whose result element wraps cifs-symlink items read into Result.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsSymlinkCreateResult")]
    public class CifsSymlinkCreateResult : ApiResult
    {
        [XmlArray("result")]
		[XmlArrayItem("cifs-symlink")]
		[Description("The cifs-symlink created (keys or the entire object if requested)")]
        public Nested<CifsSymlink> Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private Nested<CifsSymlink> _Result;
    }
}
