/*
 * Data holders that XmlSerializer maps to SnapMirror connection and destination elements.
 * AddressPair holds a source and a destination address, and a container wraps one pair under an
 * address-pair element. ConnectionInfo carries up to two pairs plus mode, name and an error, and
 * DestinationInfo names a source, a destination and a snapshot. AddressPair and ConnectionInfo
 * override ToString to give short display text. Required attributes only mark members for
 * GaldaLor.Ontapi.Validate, and the classes enforce nothing themselves.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror {
    using global::System.Xml.Serialization;
    using global::System;
    
    
    [XmlRoot("address-pair")]
    public partial class AddressPair : NaSerializable {
        
        private string destinationAddrField;
        
        private string sourceAddrField;

        /// <summary>
        /// DestinationAddr uses RequiredAttribute() and SourceAddr uses Required(); in C# both
        /// spellings name the same attribute class.
        /// </summary>
        [XmlElement("destination-addr")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string DestinationAddr {
            get {
                return this.destinationAddrField;
            }
            set {
                this.destinationAddrField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("source-addr")]
        public string SourceAddr {
            get {
                return this.sourceAddrField;
            }
            set {
                this.sourceAddrField = value;
            }
        }

        /// <summary>
        /// Joins source then destination with ", "; a null address is concatenated as empty text,
        /// so a pair with only SourceAddr "a" prints "a, ".
        /// </summary>
        public override String ToString() {
            return this.SourceAddr + ", " + this.DestinationAddr;
        }
    }

    public partial class AddressPairContainer : NaSerializable {
        
        /// <summary>
        /// Sole member. With no XmlRoot attribute the class serializes under its own type name as
        /// the root, with the pair inside an address-pair element.
        /// </summary>
        private AddressPair addressPair1Field;

        [XmlElement("address-pair")]
        public AddressPair AddrPair {
            get {
                return this.addressPair1Field;
            }
            set {
                this.addressPair1Field = value;
            }
        }
    }

    [XmlRoot("connection-info")]
    public partial class ConnectionInfo : NaSerializable {
        
        private AddressPair addressPair1Field;
        
        private AddressPair addressPair2Field;
        
        private string modeField;
        
        private string nameField;

        private SnapmirrorError snapmirrorErrorField;

        /// <summary>
        /// Required, while AddressPair2 is optional and may stay null.
        /// </summary>
        [XmlElement("address-pair1")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public AddressPair AddressPair1 {
            get {
                return this.addressPair1Field;
            }
            set {
                this.addressPair1Field = value;
            }
        }

        [XmlElement("address-pair2")]
        public AddressPair AddressPair2 {
            get {
                return this.addressPair2Field;
            }
            set {
                this.addressPair2Field = value;
            }
        }

        /// <summary>
        /// Kept as free text; no set of allowed modes is checked here.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("mode")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }

        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlElement("snapmirror-error")]
        public SnapmirrorError SnapmirrorError {
            get {
                return this.snapmirrorErrorField;
            }
            set {
                this.snapmirrorErrorField = value;
            }
        }

        /// <summary>
        /// Uses Name when it is non-empty; otherwise it falls back to the base class's ToString, so
        /// an unnamed connection still yields text.
        /// </summary>
        public override String ToString() {
            if(String.IsNullOrEmpty(Name))
                return base.ToString();
            return Name;
        }


    }

    [XmlRoot("destination-info")]
    public partial class DestinationInfo : NaSerializable {
        
        /// <summary>
        /// All three locations are marked Required and stored exactly as assigned.
        /// </summary>
        private string destinationLocationField;
        
        private string sourceLocationField;
        
        private string sourceSnapshotField;

        [XmlElement("destination-location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }

        [XmlElement("source-snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceSnapshot {
            get {
                return this.sourceSnapshotField;
            }
            set {
                this.sourceSnapshotField = value;
            }
        }
    }
}
