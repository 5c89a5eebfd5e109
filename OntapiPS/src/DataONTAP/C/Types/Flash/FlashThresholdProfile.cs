/*
 * Groups a node, a profile name and an array of FlashThreshold entries under a
 * flash-threshold-profile root for XML serialization. Each of the three schema members is marked
 * Required for the Validate namespace. Node and Profile go through
 * OntapiUtils.UpdateOntapiValueField with the String tag, while the array is stored directly.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Flash {
    using System = global::System;
    // TYPE


    /// <remarks/>
    [XmlRoot("flash-threshold-profile")]
    public class FlashThresholdProfile: GaldaLor.Ontapi.NaSerializable
    {

        //--------------------------------
        // Fields defined in the schema for this XML element type

        /// <remarks/>
        private FlashThreshold[] FlashThresholdField;


        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("flash-threshold")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flash-threshold")]
        [Required]
        public FlashThreshold[] FlashThreshold {
            get {
                return this.FlashThresholdField;
            }
            set {
                // Keeps the caller's array reference rather than a copy, so later edits to that
                // array show up here. The wrapper and the items are both named flash-threshold, so
                // two entries serialize as a flash-threshold element holding two flash-threshold
                // children.
                this.FlashThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }


        /// <remarks/>
        private object NodeField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);
            }
        }


        /// <remarks/>
        private object ProfileField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        [Required]
        public object Profile {
            get {
                return this.ProfileField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ProfileField);
            }
        }
    }
}
