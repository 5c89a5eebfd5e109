/*
 * Models one name-mapping-get-iter request, whose reply NaApi binds to NameMappingGetIterResult.
 * All four inputs are optional. Null arrays and strings are left out of the XML, and the nullable
 * page size is left out through its Specified flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
using System = global::System;
[XmlRoot("name-mapping-get-iter")]
public partial class NameMappingGetIter
:
NaApi<NameMappingGetIterResult>
{
    
    
        /// <summary>
        /// Field templates wrapped in desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.NameMapping.NameMappingInfo[] DesiredAttributesField;    
    
        /// <summary>
        /// XmlArray with XmlArrayItem writes one wrapper holding a name-mapping-info per entry. An
        /// empty array still writes the wrapper, while null leaves it out.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("name-mapping-info")]
        public DataONTAP.C.Types.NameMapping.NameMappingInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        
    
        /// <summary>
        /// Page size from 1 to 100. Null means the element is not sent.
        /// </summary>
        private System.Nullable<System.Int32> MaxRecordsField;    
        [XmlElement("max-records")]
        [Range(1,100) ]
        public System.Nullable<System.Int32> MaxRecords
        {
            get { return MaxRecordsField; }
            set 
            {
                 MaxRecordsField = value;
                 // XmlSerializer reads a public bool named MaxRecordsSpecified, so null both
                 // clears the value and drops max-records. A value such as 50 sets the flag true.
                 MaxRecordsSpecified = value.HasValue;
            }
        }


        /// <summary>
        /// XmlIgnore keeps the flag itself from becoming an element.
        /// </summary>
        [XmlIgnore]
        public Boolean MaxRecordsSpecified;
        /// <summary>
        /// Null matches every rule.
        /// </summary>
        private DataONTAP.C.Types.NameMapping.NameMappingInfo[] QueryField;    
    
        /// <summary>
        /// Each entry becomes one name-mapping-info inside query, the same shape as
        /// DesiredAttributes.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("name-mapping-info")]
        public DataONTAP.C.Types.NameMapping.NameMappingInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        
    
        /// <summary>
        /// Continuation token from the prior reply's NextTag.
        /// </summary>
        private System.String TagField;    
        /// <summary>
        /// Leave null on the first call; null omits the tag element.
        /// </summary>
        [XmlElement("tag")]
        public System.String Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
        
    
}
}
#pragma warning restore 1591
