using System;

namespace DataONTAP.C.Types.Clone
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///   A pair of source and destination block numbers along with a range
    ///   specifying the exact number of contiguous blocks
    ///   
    ///   Also see parent object documentation:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.CloneSplitStart"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="block-range")]
    public class BlockRange : NaSerializable
    {
        
        /// <summary>
        /// Not serialized. It is excluded by the XmlIgnore on the NcController property.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   The exact number of contiguous blocks whose offsets are pointed to by the
        ///   "source-block-number" and "destination-block-number" elements
        ///   
        ///   Range : [0..2^31-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("block-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Object BlockCount
        {
            get
            {
                return this.BlockCountField;
            }
            // Marked Required. Tagged as Int32, which matches the range [0..2^31-1]. Example: a
            // count of 8 starting at source 100 and destination 500 covers source blocks 100..107
            // and destination blocks 500..507.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int32,
                     value,
                     out this.BlockCountField);
            }
        }
        private System.Object BlockCountField;
        
        /// <summary>
        ///   The first block number that points to the offset of the first block
        ///   in the destination split clone
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-block-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Object DestinationBlockNumber
        {
            get
            {
                return this.DestinationBlockNumberField;
            }
            // Marked Required. Tagged as Decimal so block numbers up to 2^64-1 fit.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Decimal,
                     value,
                     out this.DestinationBlockNumberField);
            }
        }
        private System.Object DestinationBlockNumberField;
        
        /// <summary>
        ///   Reference to the enclosing GaldaLor controller object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get
            {
                return this._NcController;
            }
            set
            {
                this._NcController = value;
            }
        }
        
        /// <summary>
        ///   The first block number that points to the offset of the first block
        ///   in the parent clone (in case of a cascading clone, this block number
        ///   could point to an offset in a less than the complete family blocks)
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-block-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Object SourceBlockNumber
        {
            get
            {
                return this.SourceBlockNumberField;
            }
            // Marked Required. Tagged as Decimal, the same as DestinationBlockNumber.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Decimal,
                     value,
                     out this.SourceBlockNumberField);
            }
        }
        private System.Object SourceBlockNumberField;
    }
}
