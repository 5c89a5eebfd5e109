/*
 * Carries one paging key, key-0, as the XML root cluster-image-get-iter-key-td. The property
 * setter hands each value to the Ontapi helper with a String type tag, and only that helper writes
 * the backing field.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Key for getting next records from cluster-image-get-iter API.</p>
    /// </summary>
    [XmlRoot("cluster-image-get-iter-key-td")]
    public class ClusterImageGetIterKeyTd : NaSerializable {

        private object Key0Field;
        /// <remarks>
        /// <p>Key for cluster-image-get-iter API.</p>
        /// </remarks>       
        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }

        /// <summary>
        /// Excluded from XML, so the controller reference never appears in the serialized key.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
