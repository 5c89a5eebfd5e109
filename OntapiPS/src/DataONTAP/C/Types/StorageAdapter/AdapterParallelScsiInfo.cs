/*
 * Carries a parallel SCSI adapter's model, bus width, and firmware and hardware revisions as
 * string-typed values, plus a nullable enabled flag, all bound to children of an
 * "adapter-parallel-scsi-info" XML element. The four object-typed properties route every
 * assignment through the same value helper with the String type tag. The flag is stored exactly as
 * given. A controller reference rides along but is excluded from XML.
 */
namespace DataONTAP.C.Types.StorageAdapter
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Web;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Holds physical information about the adapter.
    /// </summary>
    [XmlRoot("adapter-parallel-scsi-info")]
    public class AdapterParallelScsiInfo : NaSerializable
    {
    
    #region fields
        private global::System.Object AdapterModelField;
        
        private global::System.Object BusWidthField;
        
        private global::System.Object FirmwareRevField;
        
        private global::System.Object HardwareRevField;
        
        /// <summary>
        /// Nullable, so a flag that was never set stays null instead of reading as false.
        /// </summary>
        private global::System.Nullable<bool> IsEnabledField;
    #endregion fields
            /// <summary>
            /// The model name of the adapter.
            /// </summary>
            [XmlElement("adapter-model")]
            [Required()]
            public global::System.Object AdapterModel
            {
                get
                {
                    return this.AdapterModelField;
                }
                set
                {
                    // Assignment goes through the helper, which must write the backing field
                    // through its out parameter. The stored value is therefore what the helper
                    // produces, not necessarily the object passed in; the same holds for the three
                    // revision and width setters below.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterModelField);
                }
            }
            /// <summary>
            /// The bus width of the adapter (narrow or wide).
            /// </summary>
            [XmlElement("bus-width")]
            [Required()]
            public global::System.Object BusWidth
            {
                get
                {
                    return this.BusWidthField;
                }
                set
                {
                    // The bus width is kept as a text value, and nothing in this class checks that
                    // it is one of the two widths named above.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BusWidthField);
                }
            }
            /// <summary>
            /// The firmware revision of the adapter.
            /// </summary>
            [XmlElement("firmware-rev")]
            [Required()]
            public global::System.Object FirmwareRev
            {
                get
                {
                    return this.FirmwareRevField;
                }
                set
                {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareRevField);
                }
            }
            /// <summary>
            /// The hardware revision of the adapter.
            /// </summary>
            [XmlElement("hardware-rev")]
            [Required()]
            public global::System.Object HardwareRev
            {
                get
                {
                    return this.HardwareRevField;
                }
                set
                {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HardwareRevField);
                }
            }
            /// <summary>
            /// Indicates whether the adapter is enabled.
            /// </summary>
            [XmlElement("is-enabled")]
            [Required()]
            public global::System.Nullable<bool> IsEnabled
            {
                get
                {
                    return this.IsEnabledField;
                }
                set
                {
                    // Unlike the object-typed properties, the flag bypasses the helper and is
                    // stored as given, null included.
                    this.IsEnabledField = value;
                }
            }
        [XmlIgnore]
        public NcController NcController { get; set; }

    }
}
