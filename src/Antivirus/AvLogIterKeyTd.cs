/*
 * Pair of string keys serialized as key-0 and key-1 under av-log-iter-key-td. Unlike the request
 * and result classes, it has no base type, and both keys stay raw strings whatever field they
 * describe.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("av-log-iter-key-td")]
    public class AvLogIterKeyTd
    {
        private String key0;
        [XmlElement("key-0")]
        [Description(@"Field datetime")]
        public String Key0
        {
            get { return key0; }
            set { key0 = value;}
        }

        private String key1;
        [XmlElement("key-1")]
        [Description(@"Field vendor_string")]
        public String Key1
        {
            get { return key1; }
            set { key1 = value;}
        }
    }
}
