/*
 * Builds a qtree-rename request, answered by a QtreeRenameResult, that carries the current qtree
 * path and the new one as two strings. Neither path is checked or built here.
 */
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Qtree
{

    
    [XmlRoot("qtree-rename")]
    public class QtreeRename : IxraRix<QtreeRenameResult>
    {
        
        private string newQtreeName;
        
        private string qtree;
        
        /// <summary>
        /// Give full paths on both sides, not bare qtree names: for example, Qtree "/vol/vol1/q1"
        /// and NewQtreeName "/vol/vol1/q2".
        /// </summary>
        [XmlElement("new-qtree-name")]
        [Description(@"Path of new qtree. The path should be in this format: /vol/< volume name >/< dst
                     qtree name >.")]
        public string NewQtreeName
        {
            get
            {
                return this.newQtreeName;
            }
            set
            {
                this.newQtreeName = value;
            }
        }
        
        [XmlElement("qtree")]
        [Description(@"Path of an existing qtree. The path should be in this format: /vol/< volume name
                     >/< src qtree name >.")]
        public string Qtree
        {
            get
            {
                return this.qtree;
            }
            set
            {
                this.qtree = value;
            }
        }
    }
}
