/*
 * Describes one shelf module as a storage-shelf-module-info element, the item type of
 * StorageShelfInfo.ShelfModules. Each object-typed value is passed to
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String on set and returned as stored on get.
 * Each of the three nullable booleans updates a public Specified flag in its setter, and
 * XmlSerializer reads that flag to decide whether to write the element. NcController is kept out
 * of the XML.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.StorageShelf {

    /// <summary>
    /// When a module is nested inside storage-shelf-info, its element name comes from the
    /// XmlArrayItem on ShelfModules; this root name applies only when a module is serialized on its
    /// own.
    /// </summary>
    [XmlRoot("storage-shelf-module-info")]
    public class StorageShelfModuleInfo : GaldaLor.Ontapi.NaSerializable {

        /// <summary>
        /// Object-typed fields are assigned only through the out parameter of
        /// UpdateOntapiValueField in each setter.
        /// </summary>
        private object EsSerialNumberField;

        /// <summary>
        /// Null stands for no value and clears IsMonitorActiveSpecified through the setter.
        /// </summary>
        private bool? IsMonitorActiveField;

        /// <summary>
        /// Public so that XmlSerializer can read it as the presence flag for is-monitor-active and
        /// set it to true when it reads the element; the flag itself is ignored as XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsMonitorActiveSpecified;

        private bool? IsSasMasterModuleField;

        [XmlIgnoreAttribute()]
        public bool IsSasMasterModuleSpecified;

        private object ModuleFruIdField;

        private object ModuleFwProgressField;

        private object ModuleFwRevisionField;

        private object ModuleIdField;

        /// <summary>
        /// Same nullable-with-flag pattern as the other two booleans. A stored false is still
        /// written, because only null clears the flag.
        /// </summary>
        private bool? ModuleIsReportingElementField;

        [XmlIgnoreAttribute()]
        public bool ModuleIsReportingElementSpecified;

        private object ModuleLatestFwRevisionField;

        private object ModuleLocationField;

        private object ModuleOpStatusField;

        private object ModulePartNumberField;

        /// <summary>
        /// Passed as OntapiType.String even though named as a count, so the getter need not return
        /// a number.
        /// </summary>
        private object ModuleSwapCountField;

        private object ModuleTypeField;

        [XmlElement("es-serial-number")]
        public object EsSerialNumber {
            get { return this.EsSerialNumberField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out EsSerialNumberField); }
        }

        [XmlElement("is-monitor-active")]
        public bool? IsMonitorActive {
            get { return this.IsMonitorActiveField; }
            set {
                this.IsMonitorActiveField = value;
                // The flag follows the value on every assignment, so setting the flag field by
                // hand is undone by the next assignment to the property.
                this.IsMonitorActiveSpecified = value != null;
            }
        }

        [XmlElement("is-sas-master-module")]
        public bool? IsSasMasterModule {
            get { return this.IsSasMasterModuleField; }
            set {
                this.IsSasMasterModuleField = value;
                this.IsSasMasterModuleSpecified = value != null;
            }
        }

        [XmlElement("module-fru-id")]
        public object ModuleFruId {
            get { return this.ModuleFruIdField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModuleFruIdField); }
        }

        [XmlElement("module-fw-progress")]
        public object ModuleFwProgress {
            get { return this.ModuleFwProgressField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModuleFwProgressField); }
        }

        [XmlElement("module-fw-revision")]
        public object ModuleFwRevision {
            get { return this.ModuleFwRevisionField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModuleFwRevisionField); }
        }

        [XmlElement("module-id")]
        public object ModuleId {
            get { return this.ModuleIdField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModuleIdField); }
        }

        [XmlElement("module-is-reporting-element")]
        public bool? ModuleIsReportingElement {
            get { return this.ModuleIsReportingElementField; }
            set {
                this.ModuleIsReportingElementField = value;
                this.ModuleIsReportingElementSpecified = value != null;
            }
        }

        [XmlElement("module-latest-fw-revision")]
        public object ModuleLatestFwRevision {
            get { return this.ModuleLatestFwRevisionField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModuleLatestFwRevisionField); }
        }

        [XmlElement("module-location")]
        public object ModuleLocation {
            get { return this.ModuleLocationField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModuleLocationField); }
        }

        [XmlElement("module-op-status")]
        public object ModuleOpStatus {
            get { return this.ModuleOpStatusField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModuleOpStatusField); }
        }

        [XmlElement("module-part-number")]
        public object ModulePartNumber {
            get { return this.ModulePartNumberField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModulePartNumberField); }
        }

        [XmlElement("module-swap-count")]
        public object ModuleSwapCount {
            get { return this.ModuleSwapCountField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModuleSwapCountField); }
        }

        [XmlElement("module-type")]
        public object ModuleType {
            get { return this.ModuleTypeField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModuleTypeField); }
        }

        /// <summary>
        /// Not serialized; it stays null after reading XML unless something sets it.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
