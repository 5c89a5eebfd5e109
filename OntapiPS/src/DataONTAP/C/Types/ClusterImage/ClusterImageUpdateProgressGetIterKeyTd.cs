/*
 * Holds the two paging keys, key-0 and key-1, for the cluster-image-update-progress-get-iter root
 * element. Each key is assigned only through the Ontapi helper with a String type tag into its own
 * object field.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Key for getting next records from cluster-image-update-progress-get-iter API.</p>
    /// </summary>
    [XmlRoot("cluster-image-update-progress-get-iter-key-td")]
    public class ClusterImageUpdateProgressGetIterKeyTd : NaSerializable {

        private object Key0Field;
        /// <remarks>
        /// <p>Key for cluster-image-update-progress-get-iter API.</p>
        /// </remarks>       
        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; }
            set {
                // Because the field is an out parameter, the helper, not this setter, decides what
                // ends up in Key0Field for the given value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }

        private object Key1Field;
        /// <remarks>
        /// <p>Key for cluster-image-update-progress-get-iter API.</p>
        /// </remarks>       
        [XmlElement("key-1")]
        public object Key1 {
            get { return Key1Field; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// Not serialized; XmlIgnore keeps the controller out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
