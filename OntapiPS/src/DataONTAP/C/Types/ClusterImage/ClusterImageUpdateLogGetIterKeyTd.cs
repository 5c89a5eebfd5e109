/*
 * Holds four paging keys, key-0 through key-3, under the cluster-image-update-log-get-iter-key-td
 * root. All four setters go through the same Ontapi helper with the String type tag, and each
 * writes its own backing field via an out parameter, so the keys share no state and can be set in
 * any order. No matching Specified flags exist, so XmlSerializer's Specified convention does not
 * control whether these elements are written.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Key for getting next records from cluster-image-update-log-get-iter API.</p>
    /// </summary>
    [XmlRoot("cluster-image-update-log-get-iter-key-td")]
    public class ClusterImageUpdateLogGetIterKeyTd : NaSerializable {

        private object Key0Field;
        /// <remarks>
        /// <p>Key for cluster-image-update-log-get-iter API.</p>
        /// </remarks>       
        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }

        private object Key1Field;
        /// <remarks>
        /// <p>Key for cluster-image-update-log-get-iter API.</p>
        /// </remarks>       
        [XmlElement("key-1")]
        public object Key1 {
            get { return Key1Field; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// The XmlElement names key-0 to key-3 must match the wire elements exactly, because
        /// XmlSerializer binds elements by name.
        /// </summary>
        private object Key2Field;
        /// <remarks>
        /// <p>Key for cluster-image-update-log-get-iter API.</p>
        /// </remarks>       
        [XmlElement("key-2")]
        public object Key2 {
            get { return Key2Field; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field);
            }
        }

        private object Key3Field;
        /// <remarks>
        /// <p>Key for cluster-image-update-log-get-iter API.</p>
        /// </remarks>       
        [XmlElement("key-3")]
        public object Key3 {
            get { return Key3Field; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key3Field);
            }
        }

        /// <summary>
        /// Ignored by XmlSerializer, so it is neither read from nor written to the key element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
