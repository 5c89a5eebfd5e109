/*
 * Holds the two string-typed key values of a storage-disk-get-iter-key-td element for XML
 * serialization. Each setter hands the incoming value to OntapiUtils.UpdateOntapiValueField, which
 * assigns the backing field through its out parameter.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.StorageDisk810 {
    using global::System;
    using global::System.Management.Automation;
    using global::System.Transactions;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;    
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("System.Xml", "4.0.30319.33440")]
    [XmlRoot("storage-disk-get-iter-key-td")]
    public class StorageDiskGetIterKeyTd : NaSerializable
    {
#region Constructor
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while reading
        /// XML.
        /// </summary>
        public StorageDiskGetIterKeyTd() {
        }
#endregion

#region Fields
#region key-0
        private object Key0Field;
#endregion
#region key-1
        private object Key1Field;
#endregion
#endregion

#region NcController
        /// <summary>
        /// Marked XmlIgnore, so the controller reference stays on the object in memory and never
        /// appears in the serialized element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
#endregion

#region Properties
#region key-0
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The field is never assigned here directly: the out argument makes the utility
                // call the one place that writes it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
#endregion
#region key-1
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
#endregion
#endregion
    }
}
#pragma warning restore 1591
