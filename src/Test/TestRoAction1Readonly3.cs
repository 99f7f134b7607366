/*
 * Request for test-ro-action-1-readonly3 that holds two free-form strings, written as the field-1
 * and field-2 children of its root element.
 */
namespace ValriVik.Api.Cluster.Test
{
    using System;
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoAction1Readonly3Result" />
    [XmlRoot("test-ro-action-1-readonly3")]
    public class TestRoAction1Readonly3 : IxraRix<TestRoAction1Readonly3Result>
    {
        #region Private Fields
        
        /// <summary>
        /// Both fields are plain strings with no parsing or typed view, unlike the nullable options
        /// of TestMemoryStats.
        /// </summary>
        private string field1;
        
        private string field2;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>Dummy/Generic Action Field 1</para>
        /// </summary>
        [System.ComponentModel.Description("Dummy/Generic Action Field 1")]
        [XmlElement("field-1")]
        public string Field1
        {
            // Returns the stored value unchanged; a field never set stays null.
            get
            {
                return this.field1;
            }
            // Assigns without any check, so any string, empty or null, is accepted.
            set
            {
                this.field1 = value;
            }
        }
        
        /// <summary>
        /// <para>Dummy/Generic Action Field 2</para>
        /// </summary>
        [System.ComponentModel.Description("Dummy/Generic Action Field 2")]
        [XmlElement("field-2")]
        public string Field2
        {
            get
            {
                return this.field2;
            }
            // Same pass-through setter as Field1; the two properties share no state.
            set
            {
                this.field2 = value;
            }
        }
        #endregion
    }
}
