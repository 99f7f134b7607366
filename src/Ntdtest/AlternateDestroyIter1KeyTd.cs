/*
 * Holds the three key values of one object under the alternate-destroy-iter-1-key-td root as plain
 * strings, with no parsing or validation.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    [global::System.Xml.Serialization.XmlRootAttribute ("alternate-destroy-iter-1-key-td")]
    public class AlternateDestroyIter1KeyTd
    {
        /// <summary>
        /// Each key is stored as raw text and serialized unchanged as key-0, key-1 or key-2.
        /// </summary>
        private string key0;
        private string key1;
        private string key2;

        [global::System.Xml.Serialization.XmlElementAttribute ("key-0")]
        [global::System.ComponentModel.DescriptionAttribute ("Field sfield1")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("key-1")]
        [global::System.ComponentModel.DescriptionAttribute ("Field sfield2")]
        public string Key1
        {
            get { return key1; }
            set { key1 = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("key-2")]
        [global::System.ComponentModel.DescriptionAttribute ("Field sfield3")]
        public string Key2
        {
            get { return key2; }
            set { key2 = value; }
        }
    }
}
