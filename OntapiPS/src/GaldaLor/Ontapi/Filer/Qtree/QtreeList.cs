/*
 * Request for qtree-list with an optional volume filter. If Volume is left null, no volume element
 * is written into the request.
 */
namespace GaldaLor.Ontapi.Filer.Qtree {
    [global::System.Xml.Serialization.XmlRoot("qtree-list")]
    public class QtreeList : NaApi<QtreeListResult> {
        private string VolumeField;

        [global::System.Xml.Serialization.XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
