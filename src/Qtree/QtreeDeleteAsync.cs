/*
 * Builds the qtree-delete-async request, with the same force and qtree inputs as qtree-delete. It
 * is paired with QtreeDeleteAsyncResult, whose job id and status describe the queued deletion.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Qtree {
    [System.Xml.Serialization.XmlRootAttribute("qtree-delete-async")]
    public class QtreeDeleteAsync : IxraRix<QtreeDeleteAsyncResult> {
        
        private string forceField;
        
        private string qtreeField;
        
        [XmlElementAttribute("force")]
        [Description("Force the deletion of the qtree even if it not empty. Default: false")]
        public string ForceAsString {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
        
        [Description("Force the deletion of the qtree even if it not empty. Default: false")]
        [XmlIgnore()]
        public System.Nullable<bool> Force {
            get {
                // Parses forceField on every read, so it cannot drift from ForceAsString.
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return this.Force.HasValue;
            }
        }
        
        /// <summary>
        /// Uses the same /vol/ path format as QtreeDelete.Qtree.
        /// </summary>
        [XmlElementAttribute("qtree")]
        [Description(@"Path of an existing qtree. The path should be in this format: /vol/< volume name
                     >/< qtree name >.")]
        public string Qtree {
            get {
                return this.qtreeField;
            }
            set {
                this.qtreeField = value;
            }
        }
    }
}
