/*
 * Holds a volume's inode values as the volume-inode-attributes XML element, which XmlSerializer
 * maps to and from this object. Each data property keeps its value in a private Object field.
 * Every setter passes the incoming value, together with the OntapiType it should carry, to
 * OntapiUtils.UpdateOntapiValueField, and the getter returns whatever that helper stored. Six of
 * the seven data properties also have a public XxxSpecified flag, which the same helper assigns
 * through a second out argument and which XmlSerializer checks before it writes the element. The
 * NcController reference travels with the object but is kept out of the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;

    /// <summary>
    /// The root element name is volume-inode-attributes with an empty namespace. IsNullable=false
    /// means a null root is not written as an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-inode-attributes", Namespace="", IsNullable=false)]
    public class VolumeInodeAttributes : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Unlike the other backing fields here, this one has no Specified flag. Whether block-type
        /// is written therefore depends only on the field, and a null Object member is omitted.
        /// </summary>
        private System.Object BlockTypeField;
        
        private System.Object FilesPrivateUsedField;
        
        /// <summary>
        /// XmlSerializer's XxxSpecified convention: a public bool named after a member plus
        /// Specified decides whether that member's element is written, and it is set to true when
        /// the element is read. XmlIgnore keeps the flag itself out of the XML. The flag is public,
        /// so code can also change it directly without going through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesPrivateUsedSpecified;
        
        private System.Object FilesTotalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesTotalSpecified;
        
        private System.Object FilesUsedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesUsedSpecified;
        
        private System.Object InodefilePrivateCapacityField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InodefilePrivateCapacitySpecified;
        
        private System.Object InodefilePublicCapacityField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InodefilePublicCapacitySpecified;
        
        private System.Object InofileVersionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InofileVersionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("block-type")]
        public System.Object BlockType {
            get {
                return this.BlockTypeField;
            }
            set {
                // BlockType uses the one-out overload because it has no Specified flag, and the
                // value is tagged OntapiType.String. The field is an out argument, so the helper
                // must assign it on every normal return, and no earlier value survives a set.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BlockTypeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("files-private-used")]
        public System.Object FilesPrivateUsed {
            get {
                return this.FilesPrivateUsedField;
            }
            set {
                // The value is tagged OntapiType.Decimal. Both the field and
                // FilesPrivateUsedSpecified are out arguments, so each completed set overwrites
                // both, and the flag reflects only the latest assignment.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesPrivateUsedField, out this.FilesPrivateUsedSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("files-total")]
        public System.Object FilesTotal {
            get {
                return this.FilesTotalField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesTotalField, out this.FilesTotalSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("files-used")]
        public System.Object FilesUsed {
            get {
                return this.FilesUsedField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesUsedField, out this.FilesUsedSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inodefile-private-capacity")]
        public System.Object InodefilePrivateCapacity {
            get {
                return this.InodefilePrivateCapacityField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodefilePrivateCapacityField, out this.InodefilePrivateCapacitySpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inodefile-public-capacity")]
        public System.Object InodefilePublicCapacity {
            get {
                return this.InodefilePublicCapacityField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodefilePublicCapacityField, out this.InodefilePublicCapacitySpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inofile-version")]
        public System.Object InofileVersion {
            get {
                return this.InofileVersionField;
            }
            set {
                // InofileVersion is the only property in this class tagged OntapiType.Int64. The
                // counters and capacities above all use Decimal.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.InofileVersionField, out this.InofileVersionSpecified);
            }
        }
        
        /// <summary>
        /// Backing store for NcController. The setter assigns the reference directly, with no
        /// conversion.
        /// </summary>
        private NcController ncControllerField;

        /// <summary>
        /// XmlIgnore excludes the controller from both serialization and deserialization. An object
        /// read from XML therefore has a null NcController until a caller sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController 
        {
            get 
            { 
                return this.ncControllerField; 
            }
            set 
            { 
                this.ncControllerField = value; 
            }
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before it
        /// fills in properties from the XML.
        /// </summary>
        public VolumeInodeAttributes() { }
    }
}
