/*
 * Models a name-mapping-insert request carrying direction, pattern, position and replacement, with
 * the reply bound by NaApi to NameMappingInsertResult. Every property carries Required and none
 * has a Specified flag, so nothing here stops an unset value from being sent; the Required markers
 * are what flag it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
using System = global::System;
[XmlRoot("name-mapping-insert")]
public partial class NameMappingInsert
:
NaApi<NameMappingInsertResult>
{
    
    
        /// <summary>
        /// Same fields as create but without ReturnRecord, so the reply carries no record.
        /// </summary>
        private System.String DirectionField;    
        [XmlElement("direction")]
        [Required]
        public System.String Direction
        {
            get { return DirectionField; }
            set { DirectionField = value; }
        }
        
    
        /// <summary>
        /// A null pattern is simply left out of the XML rather than sent empty, so Required is the
        /// marker that catches it.
        /// </summary>
        private System.String PatternField;    
        [XmlElement("pattern")]
        [Required]
        public System.String Pattern
        {
            get { return PatternField; }
            set { PatternField = value; }
        }
        
    
        /// <summary>
        /// Target slot, from 1 to 1024.
        /// </summary>
        private System.Nullable<System.Int32> PositionField;    
        /// <summary>
        /// Nullable keeps unset apart from out of range: null means missing, while 0 fails the
        /// Range check.
        /// </summary>
        [XmlElement("position")]
        [Required]
        [Range(1,1024) ]
        public System.Nullable<System.Int32> Position
        {
            get { return PositionField; }
            set { PositionField = value; }
        }
        
    
        /// <summary>
        /// Like Pattern, a null replacement is omitted from the request.
        /// </summary>
        private System.String ReplacementField;    
        [XmlElement("replacement")]
        [Required]
        public System.String Replacement
        {
            get { return ReplacementField; }
            set { ReplacementField = value; }
        }
        
    
}
}
#pragma warning restore 1591
