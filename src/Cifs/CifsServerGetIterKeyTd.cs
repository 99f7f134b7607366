/*
 * Holds a single string key under the cifs-server-get-iter-key-td root; its one element, key-0, is
 * labelled in its description as the vserver field.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    /// <summary>
    /// CifsServerGetIterKeyTd
    /// </summary>
    [XmlRoot(ElementName="cifs-server-get-iter-key-td")]
    public class CifsServerGetIterKeyTd
    {
        #region Fields
        
        private string key0;
        #endregion
        #region Properties
        
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }
        #endregion
    }
}
