/*
 * Models the flash-device-list-info request, with FlashDeviceListInfoResult as its reply type. It
 * carries a required node name plus optional slot and subslot numbers. Each optional number has a
 * Specified flag that its setter keeps in step, so only the numbers that were assigned a value are
 * serialized.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Flash910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Flash910.FlashDeviceListInfoResult 
    /// </summary>
    [XmlRootAttribute("flash-device-list-info")]
    public class FlashDeviceListInfo : NaApi<FlashDeviceListInfoResult>
    {
        /// <summary>
        /// Marked Required for the GaldaLor.Ontapi.Validate attributes. The serializer still omits
        /// a null value, so the mark alone does not put an element in the request.
        /// </summary>
        [XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        private string NodeField;
        
        [XmlElementAttribute("slot-number")]
        public System.Nullable<System.Int64> SlotNumber {
            get
            {
                return this.SlotNumberField;
            }
            set
            {
                this.SlotNumberField = value;
                // A slot of 0 is a value, so it sets the flag and is sent. Only null leaves
                // slot-number out.
                this.SlotNumberSpecified = (value != null);
            }
        }
        private System.Nullable<System.Int64> SlotNumberField;
        
        /// <summary>
        /// Set to control serialization of Nullable type SlotNumber
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SlotNumberSpecified;
        
        /// <summary>
        /// Independent of SlotNumber: either can be sent alone, because each has its own flag.
        /// </summary>
        [XmlElementAttribute("subslot-number")]
        public System.Nullable<System.Int64> SubslotNumber {
            get
            {
                return this.SubslotNumberField;
            }
            set
            {
                this.SubslotNumberField = value;
                // Kept in sync by this setter only. Writing SubslotNumberSpecified directly can
                // desynchronize it from the value.
                this.SubslotNumberSpecified = (value != null);
            }
        }
        private System.Nullable<System.Int64> SubslotNumberField;
        
        /// <summary>
        /// Set to control serialization of Nullable type SubslotNumber
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SubslotNumberSpecified;
    }
}
