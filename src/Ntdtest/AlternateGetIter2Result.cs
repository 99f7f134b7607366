/*
 * Receives the results element of an alternate-get-iter-2 reply, which XmlSerializer maps onto
 * this ApiResult subtype. The root namespace is the type's own full name, and that separates it
 * from the other result types that share the element name results. A page of
 * ntdtest-multiple-group-info records arrives in AttributesList, and NextTag feeds the Tag of the
 * next AlternateGetIter2 request.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.AlternateGetIter2Result")]
    public class AlternateGetIter2Result : ApiResult
    {
        private NtdtestMultipleGroupInfo[] _attributesList;
        private string _nextTagAsString;
        /// <summary>
        /// A plain long rather than string-backed text, so when no num-records element is read it
        /// keeps its default of 0.
        /// </summary>
        private long _numRecords;

        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-multiple-group-info")]
        [Description("The list of attributes of ntdtest-multiple-with-default objects.")]
        public NtdtestMultipleGroupInfo[] AttributesList
        {
            get
            {
                return this._attributesList;
            }
            set
            {
                this._attributesList = value;
            }
        }

        [Description("Tag for the next call. Not present when there are no more\r\n                     ntdtest-multiple-with-default objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this._nextTagAsString;
            }
            set
            {
                this._nextTagAsString = value;
            }
        }

        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get
            {
                return this._numRecords;
            }
            set
            {
                this._numRecords = value;
            }
        }
    }
}
