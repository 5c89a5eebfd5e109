using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Details of the components of the ONTAP package.</p>
    /// </summary>
    [XmlRoot("package-details-info")]
    public class PackageDetailsInfo : NaSerializable {

        /// <summary>
        /// The component name is stored as text, exactly as the system reports it.
        /// </summary>
        private object ComponentNameField;
        /// <remarks>
        /// <p>Name of the component in ONTAP that contains firmware version of the node.</p>
        /// </remarks>       
        [XmlElement("component-name")]
        public object ComponentName {
            get { return ComponentNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ComponentNameField);
            }
        }

        /// <summary>
        /// The version stays a string, so comparing two versions orders them as text, not
        /// numerically.
        /// </summary>
        private object ComponentVersionField;
        /// <remarks>
        /// <p>Firmware version of the component.</p>
        /// </remarks>       
        [XmlElement("component-version")]
        public object ComponentVersion {
            get { return ComponentVersionField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ComponentVersionField);
            }
        }

        /// <summary>
        /// This is excluded from XML and only links the record back to the controller that produced
        /// it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
