/*
 * Reply shape for lun-alignment-get-iter, filled by XmlSerializer from a results element holding a
 * list of LunAlignInfo entries, a next-tag string and a record count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    /// <summary>
    /// Every result class in this namespace uses the root name results, so this Namespace string is
    /// what ties the root element to this type when XmlSerializer reads it.
    /// </summary>
    [XmlRootAttribute( "results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun830.LunAlignmentGetIterResult" )]
    public class LunAlignmentGetIterResult : ApiResult
    {
        private LunAlignInfo[] AttributesListField;

        private String NextTagField;

        private Nullable< long > NumRecordsField;




        /// <summary>
        /// Each lun-align-info child under attributes-list becomes one array entry; with no wrapper
        /// present the array stays null.
        /// </summary>
        [XmlArrayAttribute( "attributes-list" )]
        [XmlArrayItemAttribute( "lun-align-info" )]
        public LunAlignInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        [XmlElementAttribute( "next-tag" )]
        public String NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// The declared range starts at 0, so a reply reporting no records is within bounds.
        /// </summary>
        [XmlElementAttribute( "num-records" )]
        [Required]
        [Range( 0, 4294967295 )]
        public Nullable< long > NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
