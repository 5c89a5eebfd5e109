/*
 * Models a name-mapping-unix-group-destroy request whose only element is the required group name.
 * NaApi binds the reply to NameMappingUnixGroupDestroyResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
using System = global::System;
[XmlRoot("name-mapping-unix-group-destroy")]
public partial class NameMappingUnixGroupDestroy
:
NaApi<NameMappingUnixGroupDestroyResult>
{
    
    
        /// <summary>
        /// The group is named only by GroupName, with no id.
        /// </summary>
        private System.String GroupNameField;    
        /// <summary>
        /// A null name leaves the request with no child elements.
        /// </summary>
        [XmlElement("group-name")]
        [Required]
        public System.String GroupName
        {
            get { return GroupNameField; }
            set { GroupNameField = value; }
        }
        
    
}
}
#pragma warning restore 1591
