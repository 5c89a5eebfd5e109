/*
 * Holds the two paging keys, key-0 and key-1, for the cluster-image-update-history-get-iter root
 * element. Each key sits in its own object field and is assigned only through the Ontapi helper
 * with a String type tag, so both keys follow the same conversion path. The controller reference
 * is kept outside the XML.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Key for getting next records from cluster-image-update-history-get-iter API.</p>
    /// </summary>
    [XmlRoot("cluster-image-update-history-get-iter-key-td")]
    public class ClusterImageUpdateHistoryGetIterKeyTd : NaSerializable {

        private object Key0Field;
        /// <remarks>
        /// <p>Key for cluster-image-update-history-get-iter API.</p>
        /// </remarks>       
        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }

        /// <summary>
        /// This is a second, independent key; setting it leaves Key0 untouched.
        /// </summary>
        private object Key1Field;
        /// <remarks>
        /// <p>Key for cluster-image-update-history-get-iter API.</p>
        /// </remarks>       
        [XmlElement("key-1")]
        public object Key1 {
            get { return Key1Field; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
