/*
 * Request for volume-clone-get. It names one volume, marked Required, plus an optional
 * desired-attributes list of volume-clone-info items, and NaApi<VolumeCloneGetResult> names the
 * reply type.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-clone-get")]
    public class VolumeCloneGet : NaApi<VolumeCloneGetResult> {
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] desiredAttributesField;
        
        private string volumeField;
        
        /// <summary>
        /// XmlArray wraps the items in desired-attributes, and XmlArrayItem names each one
        /// volume-clone-info. A null array writes no element, while an empty array writes an empty
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
}
