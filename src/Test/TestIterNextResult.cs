namespace ValriVik.Api.Cluster.Test
{
    using System;
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestIterNext"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIterNextResult")]
    public class TestIterNextResult : ApiResult
    {
        #region Private Fields
        
        /// <summary>
        /// A value of 0 signals that the iteration is exhausted, so callers loop on test-iter-next
        /// until they see it.
        /// </summary>
        private long records;
        
        /// <summary>
        /// Deserialized from "testinfo" children of "testinfos". It may be null or empty when
        /// Records is 0.
        /// </summary>
        private Testinfo[] testinfos;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>This tells you how many records are being returned from this particular call to
        /// test-iter-next. When this value is 0, you have retrieved everything.</para>
        /// </summary>
        [System.ComponentModel.Description("This tells you how many records are being returned from this particular call to\r\n" +
            "                     test-iter-next. When this value is 0, you have retrieved everything.")]
        [XmlElement("records")]
        public long Records
        {
            get
            {
                return this.records;
            }
            set
            {
                this.records = value;
            }
        }
        
        /// <summary>
        /// <para>Array of structures returning example data.</para>
        /// </summary>
        [System.ComponentModel.Description("Array of structures returning example data.")]
        [XmlArray("testinfos")]
        [XmlArrayItem("testinfo")]
        public Testinfo[] Testinfos
        {
            get
            {
                return this.testinfos;
            }
            set
            {
                this.testinfos = value;
            }
        }
        #endregion
    }
}
