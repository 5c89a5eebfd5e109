/*
 * Represents one shelf drawer record as an XML-serializable object rooted at
 * storage-shelf-drawer-info, with each property mapped to one child element. Every setter except
 * IsSupported's passes the incoming value to OntapiUtils.UpdateOntapiValueField along with a type
 * tag: Int64 for DiskCount and Drawer, String for the rest. That call assigns the backing field
 * through an out parameter. DiskCount, Drawer and IsSupported also keep a public Specified flag,
 * which their setters write in the same step as the value. Set those values through the property
 * rather than writing the flag by hand. NcController is excluded from XML.
 */
namespace DataONTAP.C.Types.StorageShelf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;


    /// <summary>
    /// The generated types has all of the visiable members as C# properties. Make sure to
    /// review all of the properties to make to replace the data types to custom types
    /// in the case where the API specfifies varies or polymorphic types. Also, if
    /// there is a property name collision, modify both to resolve the name collision.
    /// 
    /// This applies to both the request and response types.
    /// </summary>
    [XmlRoot("storage-shelf-drawer-info")]
    public class StorageShelfDrawerInfo : NaSerializable {
        
        /// <summary>
        /// Typed object rather than long so it can hold whatever UpdateOntapiValueField stores for
        /// the Int64 tag.
        /// </summary>
        private object DiskCountField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as the switch for
        /// writing that element, and sets it when it reads the element. The DiskCount setter also
        /// writes it, so assigning the flag by hand afterwards can make it disagree with the field.
        /// </summary>
        [XmlIgnore]
        public bool DiskCountSpecified;

        private object DrawerField;

        /// <summary>
        /// Paired with Drawer in the same way DiskCountSpecified is paired with DiskCount.
        /// </summary>
        [XmlIgnore]
        public bool DrawerSpecified;

        /// <summary>
        /// The String-tagged fields from here on have no Specified flag, so whether their element
        /// is written depends only on the stored value, not on a separate switch.
        /// </summary>
        private object ErrorField;

        private object FirmwareAField;

        private object FirmwareBField;

        private object FruTypeField;

        private object IsClosedField;

        /// <summary>
        /// A nullable bool instead of object, so IsSupported is the one property here that does not
        /// go through UpdateOntapiValueField.
        /// </summary>
        private System.Nullable<bool> IsSupportedField;

        /// <summary>
        /// Written only by the IsSupported setter, from HasValue.
        /// </summary>
        [XmlIgnore]
        public bool IsSupportedSpecified;

        private object MfgDateField;

        private object NodeField;

        private object PartNumberField;

        private object PathAField;

        private object PathBField;

        private object SerialNumberField;

        private object ShelfField;

        private object StatusAField;

        private object StatusBField;

        private object VendorNameField;

        [XmlElement("disk-count")]
        public object DiskCount {
            get {
                return this.DiskCountField;
            }
            // Both field and flag are out arguments, which the callee must assign before returning
            // normally. Every completed set therefore rewrites both together.
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DiskCountField, out DiskCountSpecified);
            }
        }

        [XmlElement("drawer")]
        public object Drawer {
            get {
                return this.DrawerField;
            }
            // Same Int64 path as DiskCount, updating DrawerField and DrawerSpecified in one call.
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DrawerField, out DrawerSpecified);
            }
        }

        [XmlElement("error")]
        public object Error {
            get {
                return this.ErrorField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ErrorField);
            }
        }

        [XmlElement("firmware-a")]
        public object FirmwareA {
            get {
                return this.FirmwareAField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FirmwareAField);
            }
        }

        [XmlElement("firmware-b")]
        public object FirmwareB {
            get {
                return this.FirmwareBField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FirmwareBField);
            }
        }

        [XmlElement("fru-type")]
        public object FruType {
            get {
                return this.FruTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FruTypeField);
            }
        }

        /// <summary>
        /// Although named like a flag, this value is tagged String and stored as object, unlike
        /// IsSupported just below. Callers get back whatever the String path stored, not a bool.
        /// </summary>
        [XmlElement("is-closed")]
        public object IsClosed {
            get {
                return this.IsClosedField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IsClosedField);
            }
        }

        [XmlElement("is-supported")]
        public System.Nullable<bool> IsSupported {
            get {
                return this.IsSupportedField;
            }
            // Worked cases: setting true stores true and sets IsSupportedSpecified to true, so
            // is-supported is written. Setting false stores false but HasValue is still true, so
            // the element is still written with false. Setting null stores null and clears the
            // flag, so the element is left out.
            set {
                this.IsSupportedField = value;
                // The flag is set after the field and derived from the same value, so the two
                // always match after a set through this property.
                IsSupportedSpecified = value.HasValue;
            }
        }

        [XmlElement("mfg-date")]
        public object MfgDate {
            get {
                return this.MfgDateField;
            }
            // Stored under the String tag; this class does no date parsing, so the text is kept as
            // given.
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MfgDateField);
            }
        }

        /// <remarks>
        /// Reference to the NcController of this request. The API serializer/deserializer
        /// does not make use of it.
        /// </remarks>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }

        [XmlElement("part-number")]
        public object PartNumber {
            get {
                return this.PartNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PartNumberField);
            }
        }

        /// <summary>
        /// PathA and PathB, like FirmwareA/B and StatusA/B, are independent String elements;
        /// nothing here ties an A value to its B partner.
        /// </summary>
        [XmlElement("path-a")]
        public object PathA {
            get {
                return this.PathAField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PathAField);
            }
        }

        [XmlElement("path-b")]
        public object PathB {
            get {
                return this.PathBField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PathBField);
            }
        }

        [XmlElement("serial-number")]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SerialNumberField);
            }
        }

        [XmlElement("shelf")]
        public object Shelf {
            get {
                return this.ShelfField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ShelfField);
            }
        }

        [XmlElement("status-a")]
        public object StatusA {
            get {
                return this.StatusAField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StatusAField);
            }
        }

        [XmlElement("status-b")]
        public object StatusB {
            get {
                return this.StatusBField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StatusBField);
            }
        }

        [XmlElement("vendor-name")]
        public object VendorName {
            get {
                return this.VendorNameField;
            }
            // Last String-tagged setter. It has no Specified flag, matching the other String
            // properties.
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VendorNameField);
            }
        }
            
    }
}
