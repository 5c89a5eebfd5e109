/*
 * Represents the guarantee element with one required type string. Assignments pass through the
 * String conversion helper, and the controller reference stays out of the XML.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    /// <summary>
    /// Maps the guarantee element, whose type is kept as a string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("guarantee")]
    public class Guarantee : NaSerializable {
        private object TypeField;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// This Type is the guarantee's type element, held as an object, not a System.Type; the
        /// getter returns whatever the helper stored.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public object Type {
            get {
                return this.TypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
            }
        }
    }
}
