/*
 * Builds the qtree-delete request, naming the qtree by its full path and optionally forcing
 * deletion of a non-empty one. Force uses the string-plus-bool? pattern through Optional<bool>,
 * with both views sharing forceField. ForceSpecified reports whether that string currently yields
 * a value. QtreeDeleteAsync takes the same two inputs but is paired with a result that carries a
 * job id.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Qtree {
    [System.Xml.Serialization.XmlRootAttribute("qtree-delete")]
    public class QtreeDelete : IxraRix<QtreeDeleteResult> {
        
        private string forceField;
        
        private string qtreeField;
        
        /// <summary>
        /// Left null, no force element is sent and the server default of false applies. Set to
        /// true, this call does not return until the whole qtree's contents are removed.
        /// </summary>
        [XmlElementAttribute("force")]
        [Description(@"Force the deletion of the qtree even if it not empty. On using ""force"" option,
                     ZAPI may take a long time to complete because the contents of the entire qtree
                     will have to be deleted before it returns. Default: false <p> For clustered
                     volumes, if the qtree has a large number of files, it is recommended that the
                     qtree-delete-async API be used.")]
        public string ForceAsString {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
        
        [Description(@"Force the deletion of the qtree even if it not empty. On using ""force"" option,
                     ZAPI may take a long time to complete because the contents of the entire qtree
                     will have to be deleted before it returns. Default: false <p> For clustered
                     volumes, if the qtree has a large number of files, it is recommended that the
                     qtree-delete-async API be used.")]
        [XmlIgnore()]
        public System.Nullable<bool> Force {
            get {
                // Parses forceField on every read, so it always matches ForceAsString.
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
        /// Takes a full path such as /vol/vol1/q1, unlike QtreeCreate, which splits the volume from
        /// the relative qtree path.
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
