/*
 * Describes one expander phy as bound to an "expander-phy-state-info" XML element. The phy number
 * goes to the value helper with the Int32 tag, while the attached device type, state and WWN go
 * with the String tag. All four are marked Required and stored as object, so any value not yet
 * assigned reads as null.
 */
namespace DataONTAP.C.Types.StorageAdapter
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRoot("expander-phy-state-info")]
    public class ExpanderPhyStateInfo : NaSerializable
    {

    #region fields
        private global::System.Object ExpanderPhyAttachedDeviceTypeField;

        private global::System.Object ExpanderPhyField;

        private global::System.Object ExpanderPhyStateField;

        private global::System.Object ExpanderPhyWwnField;
    #endregion fields
            /// <summary>
            /// Expander Phy number.
            /// </summary>
            [System.Xml.Serialization.XmlElement("expander-phy")]
            [Required()]
            public global::System.Object ExpanderPhy
            {
                get
                {
                    return this.ExpanderPhyField;
                }
                set
                {
                    // The phy number is the only value here given the Int32 tag, so the helper
                    // treats it as a number while the other three stay text.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ExpanderPhyField);
                }
            }
            /// <summary>
            /// Expander Phy attached device type, one of the: initiator, target, unknown, none or "".
            /// </summary>
            [System.Xml.Serialization.XmlElement("expander-phy-attached-device-type")]
            [Required()]
            public global::System.Object ExpanderPhyAttachedDeviceType
            {
                get
                {
                    return this.ExpanderPhyAttachedDeviceTypeField;
                }
                set
                {
                    // The device types listed above, including the empty string, are not checked
                    // in this class; any value goes through the helper with the String tag.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ExpanderPhyAttachedDeviceTypeField);
                }
            }
            /// <summary>
            /// Expander Phy state, one of the: offline, online, SAS, disabled, down, unknown.
            /// </summary>
            [System.Xml.Serialization.XmlElement("expander-phy-state")]
            [Required()]
            public global::System.Object ExpanderPhyState
            {
                get
                {
                    return this.ExpanderPhyStateField;
                }
                set
                {
                    // The state is likewise not limited to the listed values here; the helper
                    // receives whatever is assigned.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ExpanderPhyStateField);
                }
            }
            /// <summary>
            /// Expander Phy WorldWideName.
            /// </summary>
            [System.Xml.Serialization.XmlElement("expander-phy-wwn")]
            [Required()]
            public global::System.Object ExpanderPhyWwn
            {
                get
                {
                    return this.ExpanderPhyWwnField;
                }
                set
                {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ExpanderPhyWwnField);
                }
            }

        /// <summary>
        /// Excluded from XML, so an expander phy read from a response carries no controller until
        /// code assigns one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
