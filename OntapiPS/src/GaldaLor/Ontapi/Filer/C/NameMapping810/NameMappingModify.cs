/*
 * Models a name-mapping-modify request. Direction and Position pick the rule, and the optional
 * Pattern and Replacement carry new values. NaApi binds the reply to NameMappingModifyResult. With
 * both strings null, the request sends only the selector, because null strings are not written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
using System = global::System;
[XmlRoot("name-mapping-modify")]
public partial class NameMappingModify
:
NaApi<NameMappingModifyResult>
{
    
    
        /// <summary>
        /// Required, and paired with Position to address the rule, as in delete.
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
        /// Optional here, unlike create and insert. A null value omits the element.
        /// </summary>
        private System.String PatternField;    
        [XmlElement("pattern")]
        public System.String Pattern
        {
            get { return PatternField; }
            set { PatternField = value; }
        }
        
    
        /// <summary>
        /// Selects the rule to change and is required.
        /// </summary>
        private System.Nullable<System.Int32> PositionField;    
        /// <summary>
        /// The 1 to 1024 bounds match those on create, insert and delete in this namespace.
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
        /// Optional. Null omits the element.
        /// </summary>
        private System.String ReplacementField;    
        /// <summary>
        /// Setting only Pattern leaves this null, so only the pattern element is sent.
        /// </summary>
        [XmlElement("replacement")]
        public System.String Replacement
        {
            get { return ReplacementField; }
            set { ReplacementField = value; }
        }
        
    
}
}
#pragma warning restore 1591
