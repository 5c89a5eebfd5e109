/*
 * Carries one hole-range-info record with hole-start and hole-size elements for XML serialization.
 * Both are marked Required and are stored through UpdateOntapiValueField with the Decimal tag.
 * Neither has a Specified flag, so whether each is written depends only on its stored value.
 */
namespace DataONTAP.C.Types.File
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Hole starting offset &amp; holesize<br />
    /// <br />
    /// 
	/// <br />
    /// </summary>
	[XmlRoot("hole-range-info")]
    public class HoleRangeInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        private object HoleSizeField;
        
        private object HoleStartField;

        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController
        NcController { get; set; }
        
        [XmlElement("hole-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object HoleSize
        {
            get { return this.HoleSizeField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.HoleSizeField); }
        }
        
        [XmlElement("hole-start")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object HoleStart
        {
            get { return this.HoleStartField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.HoleStartField); }
        }
    }
}
