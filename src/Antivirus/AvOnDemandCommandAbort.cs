using System.Xml.Serialization;
using System.Linq;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Antivirus
{
    ///<summary>
    /// This API aborts an on-demand scan with a given ID and returns the count of
    /// outstanding jobs of an on-demand command. These are the jobs that are still
    /// in progress and should be cancelled.
    ///</summary>
    ///
    [XmlRoot("av-on-demand-command-abort")]
    public class AvOnDemandCommandAbort : IxraRix<AvOnDemandCommandAbortResult>
    {
        
        /// <summary>
        /// A long field cannot be left unset, so the id element is always sent, including 0 when it
        /// is never assigned.
        /// </summary>
        private long id;
        ///<summary>
        /// ID
        ///</summary>
        ///
        [XmlElement("id")]
        [global::System.ComponentModel.Description("ID")]
        public long Id
        {
            // The id must name an existing on-demand scan so that its outstanding jobs can be
            // cancelled.
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
    }

    /// <summary>
    /// Results from <see cref="AvOnDemandCommandAbort"></see>
    /// </summary>
    ///
    /// <seealso cref="AvOnDemandCommandAbort"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandAbortResult")]
    public class AvOnDemandCommandAbortResult : ApiResult
    {
    }

}
