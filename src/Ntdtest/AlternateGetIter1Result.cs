/*
 * Holds one page of a listing: the returned records, their count, and the tag for fetching the
 * next page.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    [global::System.Xml.Serialization.XmlRootAttribute ("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.AlternateGetIter1Result")]
    public class AlternateGetIter1Result : ApiResult
    {
        /// <summary>
        /// Records come back as NtdtestMultipleAlternate4 items, a different type from the
        /// NtdtestMultipleAlternate2 template used in the request; the array is null when no
        /// attributes-list element is received.
        /// </summary>
        private NtdtestMultipleAlternate4[] attributesList;
        private string nextTag;
        /// <summary>
        /// Unlike the counts in the destroy result, this is a plain long with no string form or
        /// Specified flag, so a response without num-records reads as 0.
        /// </summary>
        private long numRecords;

        [global::System.Xml.Serialization.XmlArrayAttribute ("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute ("ntdtest-multiple-alternate-4")]
        [global::System.ComponentModel.DescriptionAttribute ("The list of attributes of ntdtest-multiple-with-default objects.")]
        public NtdtestMultipleAlternate4[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }

        /// <summary>
        /// Copy this into the next AlternateGetIter1.Tag; a null value means this was the last
        /// page.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute ("next-tag")]
        [global::System.ComponentModel.DescriptionAttribute ("Tag for the next call. Not present when there are no more\r\n                     ntdtest-multiple-with-default objects to return.")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("num-records")]
        [global::System.ComponentModel.DescriptionAttribute ("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }
}
