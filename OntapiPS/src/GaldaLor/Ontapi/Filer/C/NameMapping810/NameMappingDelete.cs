/*
 * Models a name-mapping-delete request that the XmlSerializer writes as an element of that name,
 * carrying a direction and a position. NaApi pairs it with NameMappingDeleteResult as its reply
 * type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
using System = global::System;
[XmlRoot("name-mapping-delete")]
public partial class NameMappingDelete
:
NaApi<NameMappingDeleteResult>
{
    
    
        private System.String DirectionField;    
        [XmlElement("direction")]
        [Required]
        public System.String Direction
        {
            get { return DirectionField; }
            set { DirectionField = value; }
        }
        
    
        private System.Nullable<System.Int32> PositionField;    
        /// <summary>
        /// Position has the same declared range, 1 through 1024, as the Position of
        /// NameMappingCreate.
        /// </summary>
        [XmlElement("position")]
        [Required]
        [Range(1,1024) ]
        public System.Nullable<System.Int32> Position
        {
            get { return PositionField; }
            set { PositionField = value; }
        }
        
    
}
}
#pragma warning restore 1591
