/*
 * Request for lun-destroy with a path marked Required and an optional force flag; force is written
 * only while ForceSpecified is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-destroy")]
    public class LunDestroy : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunDestroyResult> {

        private global::System.Nullable<bool> forceField;

        private string pathField;

        [global::System.Xml.Serialization.XmlElement("force")]
        public global::System.Nullable<bool> Force {
            get { return this.forceField; }
            set {
                this.forceField = value;
                // A value sets ForceSpecified, so the force element appears; null clears it, and
                // the request then carries no force element at all.
                this.ForceSpecified = value == null ? false : true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public bool ForceSpecified;
        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

    }
}
