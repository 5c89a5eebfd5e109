/*
 * Pairs one adapter phy number with the ExpanderPhyStateInfo entries reached through it, forming
 * one item of AdapterSasInfo.SasAdapterExpanderPhyStates. The phy number goes through
 * OntapiUtils.UpdateOntapiValueField tagged Int32. The array is stored by reference with no copy
 * or conversion, so the two properties take different paths.
 */
namespace DataONTAP.C.Types.StorageAdapter
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Links one adapter phy to the expander phys seen through it.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("sas-adapter-expander-phy-state-info")]
    public class SasAdapterExpanderPhyStateInfo : NaSerializable
    {
    
    #region fields
        private global::System.Object AdapterPhyField;
        
        /// <summary>
        /// Holds the caller's array instance, so later changes to its elements show through this
        /// object.
        /// </summary>
        private ExpanderPhyStateInfo[] ExpanderPhyStatesField;
    #endregion fields
            /// <summary>
            /// Adapter Phy number.
            /// </summary>
            [System.Xml.Serialization.XmlElement("adapter-phy")]
            [Required()]
            public global::System.Object AdapterPhy
            {
                get
                {
                    // Returns whatever the Int32-tagged helper last stored, or null before any
                    // assignment.
                    return this.AdapterPhyField;
                }
                set
                {
                    // The adapter phy number is stored as Int32.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AdapterPhyField);
                }
            }
            /// <summary>
            /// Expander Phy information.
            /// </summary>
            [System.Xml.Serialization.XmlArray("expander-phy-states")]
            [System.Xml.Serialization.XmlArrayItem("expander-phy-state-info")]
            [Required()]
            public ExpanderPhyStateInfo[] ExpanderPhyStates
            {
                get
                {
                    return this.ExpanderPhyStatesField;
                }
                set
                {
                    // No null check or copy: null is kept as null, and an empty array stays
                    // distinct from null.
                    this.ExpanderPhyStatesField = value;
                }
            }

        /// <summary>
        /// Not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

    }
}
