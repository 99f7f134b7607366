/*
 * Defines the request and reply shapes of the ntdtest-action-simpleget call. The request wraps its
 * ActionTypedef1 items under input-typedef-1. NtdtestActionSimplegetResult, bound to the request
 * as its IxraRix result type, reads ActionTypedef3 items from output-typedef-1 inside a results
 * element in its own namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
    #region NaElement request and response classes
#line hidden

/// <summary>
///Simple Action - Get
///</summary>

[XmlRoot("ntdtest-action-simpleget")]
public class NtdtestActionSimpleget : IxraRix<NtdtestActionSimplegetResult>{

        /// <summary>
        /// Top level input typedef for action
        /// </summary>
        [XmlArray("input-typedef-1")]
        [XmlArrayItem("action-typedef-1")]
        [Description(@"Top level input typedef for action")]
        public Nested<ActionTypedef1> InputTypedef1
        {
            get { return this.inputTypedef1; }
            set { this.inputTypedef1 = value; }
        }
        /// <summary>
        /// Each item is serialized as an action-typedef-1 element inside the single input-typedef-1
        /// wrapper, as the XmlArray and XmlArrayItem attributes above set out.
        /// </summary>
        private Nested<ActionTypedef1> inputTypedef1;
}

/// <summary>
///Simple Action - Get
///</summary>

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestActionSimplegetResult")]
public class NtdtestActionSimplegetResult : ApiResult{

        /// <summary>
        /// Output typedef for action
        /// </summary>
        [XmlArray("output-typedef-1")]
        [XmlArrayItem("action-typedef-3")]
        [Description(@"Output typedef for action")]
        public Nested<ActionTypedef3> OutputTypedef1
        {
            get { return this.outputTypedef1; }
            set { this.outputTypedef1 = value; }
        }
        /// <summary>
        /// Filled on deserialization from the action-typedef-3 elements under output-typedef-1; its
        /// item type differs from the request's, so the two lists are not interchangeable.
        /// </summary>
        private Nested<ActionTypedef3> outputTypedef1;
}

#line default

    #endregion

}
