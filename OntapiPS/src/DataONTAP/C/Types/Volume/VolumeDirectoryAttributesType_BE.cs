/*
 * Holds the volume directory attributes read from and written to a "volume-directory-attributes"
 * XML element. Each value is paired with a public Specified flag that XmlSerializer checks to
 * decide whether the element is emitted, and the flags themselves are never serialized. The
 * nullable booleans set their flag from HasValue, while the object-typed values pass through
 * OntapiUtils.UpdateOntapiValueField, which fills both the backing field and its flag through out
 * parameters.
 */
namespace DataONTAP.C.Types.Volume 
{
    using global::System;
    using global::System.Xml.Serialization;
    
    using global::System.Xml;
    using GaldaLor.Ontapi;  
    using GaldaLor.Ontapi.Filer.C;  
    using System = global::System;

    
    /// <remarks/>
    [XmlRootAttribute("volume-directory-attributes")]
    public partial class VolumeDirectoryAttributes : NaSerializable
    {
        
        /// <summary>
        /// Backing store for I2pEnabled; null means the element is absent.
        /// </summary>
        private System.Nullable<bool> I2pEnabledField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool I2pEnabledSpecified;

        private System.Nullable<bool> IndexDirEnabledField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool IndexDirEnabledSpecified;

        /// <summary>
        /// Typed as object so the shared helper can store whatever form of the value it produces.
        /// </summary>
        private object MaxDirSizeField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxDirSizeSpecified;

        private object RootDirGenField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool RootDirGenSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("i2p-enabled")]
        public System.Nullable<bool> I2pEnabled {
            get {
                return this.I2pEnabledField;
            }
            set {
                this.I2pEnabledField = value;
                // Null clears the flag so the element is dropped, while false sets it so
                // "<i2p-enabled>false</i2p-enabled>" is still written.
                this.I2pEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("index-dir-enabled")]
        public System.Nullable<bool> IndexDirEnabled {
            get {
                return this.IndexDirEnabledField;
            }
            set {
                this.IndexDirEnabledField = value;
                this.IndexDirEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-dir-size")]
        public object MaxDirSize {
            get {
                return this.MaxDirSizeField;
            }
            set {
                // The helper gets the backing field and the flag as out parameters, so both must
                // stay plain fields rather than properties.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MaxDirSizeField, out this.MaxDirSizeSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root-dir-gen")]
        public object RootDirGen {
            get {
                return this.RootDirGenField;
            }
            set {
                // Same pattern as MaxDirSize, but with the String type in place of Decimal.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RootDirGenField, out this.RootDirGenSpecified);
            }
        }
    }
}
