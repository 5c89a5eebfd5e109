/*
 * Models a name-mapping-swap request, serialized as an element with a direction and two positions,
 * and paired through NaApi with NameMappingSwapResult. Both positions are Required. Unlike in
 * Create and Delete, they are Int64 values and have no declared range.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
using System = global::System;
[XmlRoot("name-mapping-swap")]
public partial class NameMappingSwap
:
NaApi<NameMappingSwapResult>
{
    
    
        private System.String DirectionField;    
        [XmlElement("direction")]
        [Required]
        public System.String Direction
        {
            get { return DirectionField; }
            set { DirectionField = value; }
        }
        
    
        private System.Nullable<System.Int64> PositionField;    
        [XmlElement("position")]
        [Required]
        public System.Nullable<System.Int64> Position
        {
            get { return PositionField; }
            set { PositionField = value; }
        }
        
    
        /// <summary>
        /// WithPosition is the second position of the pair. Like Position, it has no Specified
        /// flag, so its setter only stores the value.
        /// </summary>
        private System.Nullable<System.Int64> WithPositionField;    
        [XmlElement("with-position")]
        [Required]
        public System.Nullable<System.Int64> WithPosition
        {
            get { return WithPositionField; }
            set { WithPositionField = value; }
        }
        
    
}
}
#pragma warning restore 1591
