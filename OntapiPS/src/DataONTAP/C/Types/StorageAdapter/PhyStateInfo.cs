/*
 * Describes one adapter phy as bound to a "phy-state-info" XML element, which is also the item
 * name of AdapterSasInfo's "sas-phy" array. The phy number goes through the value helper with the
 * Int32 tag, and the state and WWN go with the String tag.
 */
namespace DataONTAP.C.Types.StorageAdapter
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRoot("phy-state-info")]
    public class PhyStateInfo : NaSerializable
    {
    
    #region fields
        private global::System.Object PhyField;
        
        private global::System.Object PhyStateField;
        
        private global::System.Object PhyWwnField;
    #endregion fields
            /// <summary>
            /// Phy.
            /// </summary>
            [System.Xml.Serialization.XmlElement("phy")]
            [Required()]
            public global::System.Object Phy
            {
                get
                {
                    return this.PhyField;
                }
                set
                {
                    // The Int32 tag marks the phy number as numeric, matching the expander phy
                    // number in ExpanderPhyStateInfo.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PhyField);
                }
            }
            /// <summary>
            /// The phy state is one of the: offline, online, SAS, disabled, down, unknown.
            /// </summary>
            [System.Xml.Serialization.XmlElement("phy-state")]
            [Required()]
            public global::System.Object PhyState
            {
                get
                {
                    return this.PhyStateField;
                }
                set
                {
                    // The listed states are not enforced here; any value is passed to the helper
                    // as a String-tagged value.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhyStateField);
                }
            }
            /// <summary>
            /// World Wide Name of the Phy.
            /// </summary>
            [System.Xml.Serialization.XmlElement("phy-wwn")]
            public global::System.Object PhyWwn
            {
                // Unlike Phy and PhyState, this property has no Required mark, so a phy entry may
                // lack a WWN, in which case the field stays null.
                get
                {
                    return this.PhyWwnField;
                }
                set
                {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhyWwnField);
                }
            }

        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

    }
}
