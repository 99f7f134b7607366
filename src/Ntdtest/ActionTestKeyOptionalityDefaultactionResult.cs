/*
 * Result type for the action-test-key-optionality-defaultaction request; it derives from ApiResult
 * and adds no members, and its XML root is results in a namespace spelled as this class's full
 * name.
 */
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <exclude/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.ActionTestKeyOptionalityDefaultactionResult")]
    public class ActionTestKeyOptionalityDefaultactionResult: ApiResult 
    {
    #region Constructors
        public ActionTestKeyOptionalityDefaultactionResult() {}

        #endregion
    }
}
