using System;
using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6GetIter.
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestZapiRoView6GetIterResult")]
    public class TestZapiRoView6GetIterResult : ValriVik.Api.ApiResult
        {
        ///<summary>
        ///The list of attributes of test-zapi-ro-view-6 objects.
        ///</summary>
        [Description("The list of attributes of test-zapi-ro-view-6 objects."),
         XmlArray("attributes-list",  IsNullable = false),
         XmlArrayItem("test-zapi-ro-view-6-info", IsNullable = false)]
        public TestZapiRoView6Info[] AttributesList {get; set;}
        ///<summary>
        ///Tag for the next call. Not present when there are no more test-zapi-ro-view-6
        ///objects to return.
        ///</summary>
        [Description("Tag for the next call. Not present when there are no more test-zapi-ro-view-6\r\n                     objects to return."),
         XmlElement("next-tag")]
        public string NextTag {get; set;}
        ///<summary>
        ///The number of records returned in this call.
        ///</summary>
        [Description("The number of records returned in this call."),
         XmlElement("num-records")]
        public System.Int64 NumRecords {get; set;}




        
    }
}
