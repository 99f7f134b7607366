/*
 * Request that starts an iteration by sending how many items to generate, as the iterations
 * element of test-iter-start.
 */
namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <summary>
    /// Start an iteration.
    /// </summary>
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestIterStartResult" />
    [XmlRoot("test-iter-start")]
    public class TestIterStart : IxraRix<TestIterStartResult>
    {
        #region Private Fields
        
        /// <summary>
        /// A plain long rather than a nullable one, so the serializer always writes the iterations
        /// element, carrying 0 if it was never set.
        /// </summary>
        private long iterations;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>Number of items to generate in the iteration.</para>
        /// </summary>
        [System.ComponentModel.Description("Number of items to generate in the iteration.")]
        [XmlElement("iterations")]
        public long Iterations
        {
            get
            {
                return this.iterations;
            }
            set
            {
                // No range check is made; zero or negative counts are passed on as given.
                this.iterations = value;
            }
        }
        #endregion
    }
}
