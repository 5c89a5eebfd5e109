/*
 * Reply for a sis policy iteration call. It holds a page of SisPolicyInfo records, a next-tag
 * string and a Required record count, each filled from the element named in its attribute.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Sis;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis810.SisPolicyGetIterResult")]
    public class SisPolicyGetIterResult: ApiResult {
        private SisPolicyInfo[] AttributesListField;
        /// <summary>
        /// AttributesList is not marked Required, unlike the list arrays in the shelf results, so a
        /// reply may omit attributes-list.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
         public SisPolicyInfo[] AttributesList {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// NextTag is stored exactly as received, and this class never parses or interprets it.
        /// </summary>
        private string NextTagField;
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
         public string NextTag {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// NumRecords is Required and declares a range of 0 to 20.
        /// </summary>
        private int? NumRecordsField;
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 20)]
         public int? NumRecords {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
