/*
 * Holds the progress of an ongoing LUN clone copy as three XML-mapped values: the LUN path, the
 * blocks copied so far and the total blocks. Each property only reads or writes its private
 * backing field, so calls need no order and values are not checked. An element absent from the XML
 * leaves its value at the default of 0 or null.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;
using System.Security.Cryptography;
using System.IO;

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// <para>Contains details about the status of ongoing copy of a clone LUN</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("clone-status-info")]
    public class CloneStatusInfo 
    {
        #region BlocksCompleted

        /// <summary>
        /// As a plain long, a missing value and a real 0 look the same.
        /// </summary>
        private long blocksCompletedField;

        /// <summary>
        /// <para>Number of blocks completed.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("blocks-completed")]
        [Description("Number of blocks completed.")]
        public long BlocksCompleted
        {
            get
            {
                return this.blocksCompletedField;
            }
            set
            {
                this.blocksCompletedField = value;
            }
        }

        #endregion

        #region BlocksTotal

        /// <summary>
        /// The percentage uses integer division, so completed 250 of total 1000 gives (250 * 100) /
        /// 1000 = 25. Callers must handle a total of 0 themselves.
        /// </summary>
        private long blocksTotalField;

        /// <summary>
        /// <para>Total blocks to clone. The percentage complete is (completed * 100) / total</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("blocks-total")]
        [Description("Total blocks to clone. The percentage complete is (completed * 100) / total")]
        public long BlocksTotal
        {
            get
            {
                return this.blocksTotalField;
            }
            set
            {
                this.blocksTotalField = value;
            }
        }

        #endregion

        #region Path

        /// <summary>
        /// This is null when the path element is absent.
        /// </summary>
        private string pathField;

        /// <summary>
        /// <para>LUN path being cloned.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Description("LUN path being cloned.")]
        public string Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        #endregion
    }
}
