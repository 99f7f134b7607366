namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestIterStart"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIterStartResult")]
    public class TestIterStartResult : ApiResult
    {
        #region Private Fields
        
        /// <summary>
        /// Total items saved for later retrieval. Per the description it is the upper bound for the
        /// to-index value in later reads.
        /// </summary>
        private long records;
        
        /// <summary>
        /// Pass this tag to every test-iter-next call and to the final test-iter-end call for the
        /// same iteration.
        /// </summary>
        private string tag;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>This tells you the number of items that have been saved for future retrieval
        /// with test-iter-next. It is the maximum value you can give for the to-index
        /// value.</para>
        /// </summary>
        [System.ComponentModel.Description("This tells you the number of items that have been saved for future retrieval\r\n" +
            "                     with test-iter-next. It is the maximum value you can give for the to-index\r\n" +
            "                     value.")]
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
        /// <para>Tag to be used in subsequent iterations.</para>
        /// </summary>
        [System.ComponentModel.Description("Tag to be used in subsequent iterations.")]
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
