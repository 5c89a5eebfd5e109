/*
 * Holds one disk name for XML serialization. The Name setter sends every assignment through the
 * shared String conversion helper, and the controller reference is kept out of the XML.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    /// <summary>
    /// Maps disk-info; it appears as an item of the disks array in RaidGroupInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-info")]
    public class DiskInfo : NaSerializable {
        private object NameField;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                // The helper stores the value with the String type, so the getter returns the
                // stored field rather than the object that was passed in.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
    }
}
