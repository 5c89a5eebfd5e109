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
    [XmlRoot("storage-shelf-drawer-slot-info")]
    public class StorageShelfDrawerSlotInfo : NaSerializable {
        
        /// <summary>
        /// Bay, Drawer and Slot are Int64 values with Specified flags; IsInstalled is a nullable
        /// bool whose flag is set manually in its setter.
        /// </summary>
        private object BayField;

        [XmlIgnore]
        public bool BaySpecified;

        private object DrawerField;

        [XmlIgnore]
        public bool DrawerSpecified;

        private System.Nullable<bool> IsInstalledField;

        [XmlIgnore]
        public bool IsInstalledSpecified;

        private object ShelfField;

        private object SlotField;

        [XmlIgnore]
        public bool SlotSpecified;

        [XmlElement("bay")]
        public object Bay {
            get {
                return this.BayField;
            }
            set {
                // Sets BayField and BaySpecified together through the Int64 overload.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.BayField, out BaySpecified);
            }
        }

        [XmlElement("drawer")]
        public object Drawer {
            get {
                return this.DrawerField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DrawerField, out DrawerSpecified);
            }
        }

        [XmlElement("is-installed")]
        public System.Nullable<bool> IsInstalled {
            get {
                return this.IsInstalledField;
            }
            set {
                // Writing the field and then the flag keeps them consistent; null leaves
                // IsInstalledSpecified false.
                this.IsInstalledField = value;
                IsInstalledSpecified = value.HasValue;
            }
        }

        /// <remarks>
        /// Reference to the NcController of this request. The API serializer/deserializer
        /// does not make use of it.
        /// </remarks>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("shelf")]
        public object Shelf {
            get {
                return this.ShelfField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ShelfField);
            }
        }

        [XmlElement("slot")]
        public object Slot {
            get {
                return this.SlotField;
            }
            set {
                // Slot uses the same Int64 overload and updates SlotSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.SlotField, out SlotSpecified);
            }
        }
            
    }
}
