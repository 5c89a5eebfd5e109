/*
 * Has the same shape as the other get-iter key types: a single key-0 element under the root
 * cluster-image-package-local-get-iter-key-td. The key is stored as an untyped object and is set
 * only through the Ontapi String helper.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Key for getting next records from cluster-image-package-local-get-iter API.</p>
    /// </summary>
    [XmlRoot("cluster-image-package-local-get-iter-key-td")]
    public class ClusterImagePackageLocalGetIterKeyTd : NaSerializable {

        private object Key0Field;
        /// <remarks>
        /// <p>Key for cluster-image-package-local-get-iter API.</p>
        /// </remarks>       
        [XmlElement("key-0")]
        public object Key0 {
            // Returns whatever the helper last stored, and stays null until the setter runs.
            get { return Key0Field; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
