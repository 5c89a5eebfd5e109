/*
 * Receives the reply that NaApi pairs with NetVlanGetIter: a results root in a namespace named
 * after this class, holding an attributes-list of VlanInfo, an optional next-tag and a Required
 * num-records count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
using System = global::System;
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetVlanGetIterResult")]
public partial class NetVlanGetIterResult
: ApiResult
{
    
    
        private DataONTAP.C.Types.Net.VlanInfo[] AttributesListField;    
    
        [XmlArray("attributes-list")]
        [XmlArrayItem("vlan-info")]
        public DataONTAP.C.Types.Net.VlanInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        
    
        private System.String NextTagField;    
        [XmlElement("next-tag")]
        public System.String NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        
    
        private System.Nullable<System.Int32> NumRecordsField;    
        /// <summary>
        /// NumRecords is declared as 0 through 100, one below the request's MaxRecords floor of 1,
        /// so a page with num-records 0 is within range.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0,100) ]
        public System.Nullable<System.Int32> NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
        
}
}
#pragma warning restore 1591
