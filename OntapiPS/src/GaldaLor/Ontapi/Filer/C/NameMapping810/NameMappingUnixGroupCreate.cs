/*
 * Models a name-mapping-unix-group-create request with a numeric group id, a group name and an
 * optional return-record flag. NaApi binds the reply to NameMappingUnixGroupCreateResult.
 * Return-record is written only while ReturnRecordSpecified is true, and the ReturnRecord setter
 * keeps that flag in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
using System = global::System;
[XmlRoot("name-mapping-unix-group-create")]
public partial class NameMappingUnixGroupCreate
:
NaApi<NameMappingUnixGroupCreateResult>
{
    
    
        /// <summary>
        /// Int64 so the unsigned range from 0 to 4294967295 fits, since that maximum exceeds Int32.
        /// </summary>
        private System.Nullable<System.Int64> GroupIdField;    
        [XmlElement("group-id")]
        [Required]
        [Range(0,4294967295) ]
        public System.Nullable<System.Int64> GroupId
        {
            get { return GroupIdField; }
            set { GroupIdField = value; }
        }
        
    
        /// <summary>
        /// Required alongside GroupId; a null name is omitted from the XML.
        /// </summary>
        private System.String GroupNameField;    
        [XmlElement("group-name")]
        [Required]
        public System.String GroupName
        {
            get { return GroupNameField; }
            set { GroupNameField = value; }
        }
        
    
        private System.Nullable<System.Boolean> ReturnRecordField;    
        [XmlElement("return-record")]
        public System.Nullable<System.Boolean> ReturnRecord
        {
            get { return ReturnRecordField; }
            set 
            {
                 // A null value omits return-record through ReturnRecordSpecified.
                 ReturnRecordField = value;
                 ReturnRecordSpecified = value.HasValue;
            }
        }


        /// <summary>
        /// XmlIgnore stops the flag being serialized. XmlSerializer reads it to decide whether
        /// return-record is emitted, so set it through ReturnRecord rather than directly.
        /// </summary>
        [XmlIgnore]
        public Boolean ReturnRecordSpecified;
}
}
#pragma warning restore 1591
