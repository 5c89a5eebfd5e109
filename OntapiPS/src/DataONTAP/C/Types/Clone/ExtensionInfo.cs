using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Clone {
    ///<summary>
    /// Holds the extension information.
    ///</summary>
    [XmlRoot("extension-info")]
    public class ExtensionInfo : NaSerializable {
        /// <summary>
        /// The extensions are stored as a single string value, not as a list.
        /// </summary>
        private object ExtensionsField;
        ///<summary>
        /// Holds the version-dependent extensions that are registered with the registrar.
        ///</summary>
        [XmlElement("extensions")]
        public object Extensions {
            get {
                return this.ExtensionsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ExtensionsField);
            }
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
