/*
 * Represents one drawer PHY record as an XML-serializable object rooted at
 * storage-shelf-drawer-phy-info. Drawer, Phy and PhysicalId are tagged Int64 and each has a
 * Specified flag that its setter updates in the same call. The other properties are tagged String
 * and have no flag. Every setter delegates storage to OntapiUtils.UpdateOntapiValueField, and
 * NcController is excluded from XML.
 */
namespace DataONTAP.C.Types.StorageShelf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;


    /// <summary>
    /// The generated types has all of the visiable members as C# properties. Make sure to
    /// review all of the properties to make to replace the data types to custom types
    /// in the case where the API specfifies varies or polymorphic types. Also, if
    /// there is a property name collision, modify both to resolve the name collision.
    /// 
    /// This applies to both the request and response types.
    /// </summary>
    [XmlRoot("storage-shelf-drawer-phy-info")]
    public class StorageShelfDrawerPhyInfo : NaSerializable {
        
        private object DrawerField;

        /// <summary>
        /// XmlSerializer reads a public bool named member plus Specified to decide whether that
        /// element is written. The Drawer setter keeps it in step with DrawerField.
        /// </summary>
        [XmlIgnore]
        public bool DrawerSpecified;

        private object NodeField;

        /// <summary>
        /// Holds the Int64-tagged phy element. Its presence is tracked by PhySpecified rather than
        /// by the field itself.
        /// </summary>
        private object PhyField;

        [XmlIgnore]
        public bool PhySpecified;

        /// <summary>
        /// PhysicalId is a separate Int64 element from Phy; each has its own field and flag, and
        /// setting one leaves the other unchanged.
        /// </summary>
        private object PhysicalIdField;

        [XmlIgnore]
        public bool PhysicalIdSpecified;

        private object SasAddressField;

        private object ShelfField;

        private object StateAField;

        private object StateBField;

        private object StatusAField;

        private object StatusBField;

        /// <summary>
        /// Backing field for the Type property. The field name itself does not collide with
        /// anything.
        /// </summary>
        private object TypeField;

        [XmlElement("drawer")]
        public object Drawer {
            get {
                return this.DrawerField;
            }
            // Both out arguments must be assigned by the callee, so each completed set rewrites
            // DrawerField and DrawerSpecified together.
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DrawerField, out DrawerSpecified);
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

        [XmlElement("phy")]
        public object Phy {
            get {
                return this.PhyField;
            }
            // Same Int64 path as Drawer, writing PhyField and PhySpecified in one call.
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PhyField, out PhySpecified);
            }
        }

        [XmlElement("physical-id")]
        public object PhysicalId {
            get {
                return this.PhysicalIdField;
            }
            // Same Int64 path, writing PhysicalIdField and PhysicalIdSpecified together.
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PhysicalIdField, out PhysicalIdSpecified);
            }
        }

        [XmlElement("sas-address")]
        public object SasAddress {
            get {
                return this.SasAddressField;
            }
            // Kept as a String-tagged value. This class does not parse or check the address
            // format.
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SasAddressField);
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

        /// <summary>
        /// StateA/StateB and StatusA/StatusB are four independent String elements; this class does
        /// not relate one to another.
        /// </summary>
        [XmlElement("state-a")]
        public object StateA {
            get {
                return this.StateAField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StateAField);
            }
        }

        [XmlElement("state-b")]
        public object StateB {
            get {
                return this.StateBField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StateBField);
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

        /// <summary>
        /// Inside this class a bare Type resolves to this property, not to System.Type, so any code
        /// added here that needs the framework type must qualify it.
        /// </summary>
        [XmlElement("type")]
        public object Type {
            get {
                return this.TypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TypeField);
            }
        }
            
    }
}
