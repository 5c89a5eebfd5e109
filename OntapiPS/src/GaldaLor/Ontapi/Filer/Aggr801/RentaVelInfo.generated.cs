/*
 * Carries one volume's space figures from the rentavel-info element: a guarantee string, the
 * volume name, and allocated and used sizes as nullable decimals. All four elements are marked
 * required. Neither size has a Specified flag, so whether each is written depends on its value
 * alone.
 */
namespace GaldaLor.Ontapi.Filer.Aggr801 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Maps the "rentavel-info" element. ToString shows the volume name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-info", Namespace="", IsNullable=false)]
    public class RentaVelInfo : NaSerializable {
        
        private string guaranteeField;
        
        /// <summary>
        /// A decimal reaches about 7.9e28, so the declared upper bound of 1.8446744073709551E+19
        /// fits. A long would stop near 9.2e18.
        /// </summary>
        private System.Nullable<decimal> volumeAllocatedField;
        
        private string volumeNameField;
        
        private System.Nullable<decimal> volumeUsedField;
        
        /// <summary>
        /// A null or empty name falls back to base.ToString instead of returning a blank string.
        /// </summary>
        public override string ToString() {
            if (String.IsNullOrEmpty(this.VolumeName)) {
                return base.ToString();
            }
            return this.VolumeName;
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("guarantee")]
        public string Guarantee {
            get {
                return this.guaranteeField;
            }
            set {
                this.guaranteeField = value;
            }
        }
        
        /// <summary>
        /// VolumeUsed declares the same zero-based range. Nothing in this class compares used with
        /// allocated, so a used figure above the allocated one passes through unchanged.
        /// </summary>
        [Ontapi.Validate.Range(0D, 1.8446744073709551E+19D)]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("volume-allocated")]
        public System.Nullable<decimal> VolumeAllocated {
            get {
                return this.volumeAllocatedField;
            }
            set {
                this.volumeAllocatedField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("volume-used")]
        [Ontapi.Validate.Range(0D, 1.8446744073709551E+19D)]
        public System.Nullable<decimal> VolumeUsed {
            get {
                return this.volumeUsedField;
            }
            set {
                this.volumeUsedField = value;
            }
        }
    }
}
