using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Clone
{
    /// <summary>
    /// Returns the status related to deletion of clones governed by
    /// autogrow. For example, it provides statistical information such as,
    /// whether the feature is currently in place or not, how many clones in
    /// the given volume are subject to autogrow, whether the autogrow is
    /// selecting the clones for deletion by default or not, and so on. It
    /// also helps in diagnosing any discrepancies in attaining an expected
    /// rate of reclaiming space.
    /// </summary>
    [XmlRoot("clone-autodelete-status")]
    public class CloneAutodeleteStatus : IxraRix<CloneAutodeleteStatusResult>
    {
        /// <summary>
        /// The path is sent as given, with no check here, so a null value leaves the request
        /// without a path element.
        /// </summary>
        private System.String clonePath;

        /// <summary>
        /// Path of the file or LUN clone.
        /// </summary>
        [XmlElement("clone-path")]
        [System.ComponentModel.Description("Path of the file or LUN clone.")]
        public System.String ClonePath
        {
            get { return clonePath; }
            set { clonePath = value; }
        }

        /// <summary>
        /// The serializer needs this public parameterless constructor to build the request.
        /// </summary>
        public CloneAutodeleteStatus() {}
    }

    /// <summary>
    /// Returns the status related to deletion of clones governed by
    /// autogrow. For example, it provides statistical information such as,
    /// whether the feature is currently in place or not, how many clones in
    /// the given volume are subject to autogrow, whether the autogrow is
    /// selecting the clones for deletion by default or not, and so on. It
    /// also helps in diagnosing any discrepancies in attaining an expected
    /// rate of reclaiming space.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Clone.CloneAutodeleteStatusResult")]
    public class CloneAutodeleteStatusResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply carries no clone-autodelete-info element, so callers should
        /// test it before reading it.
        /// </summary>
        private CloneAutodeleteInfo cloneAutodeleteInfo;

        /// <summary>
        /// Information about file or LUN clone autodeletion.
        /// </summary>
        [XmlElement("clone-autodelete-info")]
        [System.ComponentModel.Description("Information about file or LUN clone autodeletion.")]
        public CloneAutodeleteInfo CloneAutodeleteInfo
        {
            get { return cloneAutodeleteInfo; }
            set { cloneAutodeleteInfo = value; }
        }
    }

}
