namespace ValriVik.Api.Cluster.Test
{
    using ValriVik.Api.Cluster.Test;

    /// <summary>
    /// Iterator set up call for an API that generates sequential values. To generate all
    /// possible values, you can leave both parameters unset. To generate 100 values you can
    /// give input1 = 100 and leave input2 unset. If input2 is "A", for a seventh value it will
    /// return "A7"
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-2-iter-start")]
    public class Test2IterStart : IxraRix<Test2IterStartResult>
    {
        /// <summary>
        /// Number of items to generate in the iteration.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("input1")]
        [global::System.ComponentModel.Description("Number of items to generate in the iteration.")]
        public long Input1 { get; set; }
        /// <summary>
        /// Prefix of item values.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("input2")]
        [global::System.ComponentModel.Description("Prefix of item values.")]
        public string Input2 { get; set; }
    }
}
