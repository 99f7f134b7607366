/*
 * Holds the two-part key of an aggregate eligibility record for the get-iter call, written as the
 * elements key-0 and key-1. Both parts are plain strings with no typed conversion.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Snapmirror
{
    [XmlRoot("snapmirror-check-aggregate-eligibility-get-iter-key-td")]
    public class SnapmirrorCheckAggregateEligibilityGetIterKeyTd {
        //Field group
        private System.String key0;
        [XmlElement("key-0")]
        [Description("Field group")]
        public System.String Key0 {
            get { return key0; }
            set { key0 = value; }
        }
        //Field aggregate
        private System.String key1;
        [XmlElement("key-1")]
        [Description("Field aggregate")]
        public System.String Key1 {
            get { return key1; }
            set { key1 = value; }
        }
    }
}
