/*
 * Wraps the name of one clone child as an XML element. Its single required property stores the
 * value through OntapiUtils.UpdateOntapiValueField with the String tag.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("clone-child-info")]
    public class CloneChildInfo : NaSerializable {
        private object CloneChildNameField;
        
        /// <summary>
        /// XmlSerializer ignores this property, so it is neither written nor read with the element,
        /// and nothing in this class sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("clone-child-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object CloneChildName {
            get {
                return this.CloneChildNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CloneChildNameField);
            }
        }
    }
}
