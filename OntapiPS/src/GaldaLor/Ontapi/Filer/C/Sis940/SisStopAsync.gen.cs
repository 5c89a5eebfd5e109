/*
 * Describes the request that serializes to a sis-stop-async XML element, carrying a required
 * volume name and an optional all-operations flag. Its generic base type names SisStopAsyncResult
 * as the type of the reply.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("sis-stop-async")]
    public partial class SisStopAsync : NaApi<GaldaLor.Ontapi.Filer.C.Sis940.SisStopAsyncResult> {
        
        private System.Nullable<bool> AllOperationsField;
        
        /// <summary>
        /// XmlSerializer reads this public flag to decide whether to write all-operations, and
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool AllOperationsSpecified;
        
        private string VolumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("all-operations")]
        public System.Nullable<bool> AllOperations {
            get {
                return this.AllOperationsField;
            }
            set {
                this.AllOperationsField = value;
                // Setting null clears the flag so the element is left out entirely, while true or
                // false sets it and the value is written.
                this.AllOperationsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
}
