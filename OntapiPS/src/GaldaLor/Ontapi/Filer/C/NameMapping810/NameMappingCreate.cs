/*
 * Describes a name-mapping-create request that the XmlSerializer writes as an element of that
 * name, with direction, pattern, position, replacement and an optional return-record child. The
 * NaApi base is closed over NameMappingCreateResult, so replies to this request are read into that
 * class. Four properties carry a Required marker, and Position also has a declared range. The
 * optional flag is paired with a Specified field so that it can be left out of the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
using System = global::System;
[XmlRoot("name-mapping-create")]
public partial class NameMappingCreate
:
NaApi<NameMappingCreateResult>
{
    
    
        private System.String DirectionField;    
        [XmlElement("direction")]
        [Required]
        public System.String Direction
        {
            get { return DirectionField; }
            set { DirectionField = value; }
        }
        
    
        private System.String PatternField;    
        [XmlElement("pattern")]
        [Required]
        public System.String Pattern
        {
            get { return PatternField; }
            set { PatternField = value; }
        }
        
    
        /// <summary>
        /// Position is declared as 1 through 1024. The setter does no checking of its own, so a
        /// null or out-of-range value is stored as given.
        /// </summary>
        private System.Nullable<System.Int32> PositionField;    
        [XmlElement("position")]
        [Required]
        [Range(1,1024) ]
        public System.Nullable<System.Int32> Position
        {
            get { return PositionField; }
            set { PositionField = value; }
        }
        
    
        private System.String ReplacementField;    
        [XmlElement("replacement")]
        [Required]
        public System.String Replacement
        {
            get { return ReplacementField; }
            set { ReplacementField = value; }
        }
        
    
        private System.Nullable<System.Boolean> ReturnRecordField;    
        [XmlElement("return-record")]
        public System.Nullable<System.Boolean> ReturnRecord
        {
            get { return ReturnRecordField; }
            set 
            {
                 ReturnRecordField = value;
                 // Keeping ReturnRecordSpecified equal to HasValue means that assigning null drops
                 // the return-record element from the XML. Assigning false still writes the
                 // element with the value false.
                 ReturnRecordSpecified = value.HasValue;
            }
        }


        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself; the XmlSerializer reads it only to
        /// decide whether to write ReturnRecord.
        /// </summary>
        [XmlIgnore]
        public Boolean ReturnRecordSpecified;
}
}
#pragma warning restore 1591
