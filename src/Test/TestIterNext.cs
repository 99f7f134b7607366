namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <summary>
    /// Return info objects from the list started with test-iter-start.
    /// </summary>
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestIterNextResult" />
    [XmlRoot("test-iter-next")]
    public class TestIterNext : IxraRix<TestIterNextResult>
    {
        #region Private Fields
        
        /// <summary>
        /// Caps how many entries one test-iter-next call returns. Being a long rather than a
        /// nullable, it is always written, so an unset value goes out as 0.
        /// </summary>
        private long maximum;
        
        /// <summary>
        /// Same tag as the one returned by test-iter-start. It ties each page request to that
        /// iteration.
        /// </summary>
        private string tag;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>Maximum number of entries to retrieve.</para>
        /// </summary>
        [System.ComponentModel.Description("Maximum number of entries to retrieve.")]
        [XmlElement("maximum")]
        public long Maximum
        {
            get
            {
                return this.maximum;
            }
            set
            {
                this.maximum = value;
            }
        }
        
        /// <summary>
        /// <para>Tag from a previous test-iter-start.</para>
        /// </summary>
        [System.ComponentModel.Description("Tag from a previous test-iter-start.")]
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }
        #endregion
    }
}
