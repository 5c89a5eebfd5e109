/*
 * Reply shape for lun-copy-get-iter, read by XmlSerializer from a results element: a LunCopyInfo
 * list, a next-tag string and a record count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    /// <summary>
    /// The shared root name results is told apart from the other result types only by this
    /// Namespace string.
    /// </summary>
    [XmlRootAttribute( "results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun830.LunCopyGetIterResult" )]
    public class LunCopyGetIterResult : ApiResult
    {
        private LunCopyInfo[] AttributesListField;

        private String NextTagField;

        private Nullable< long > NumRecordsField;




        /// <summary>
        /// Each lun-copy-info child under attributes-list becomes one array entry.
        /// </summary>
        [XmlArrayAttribute( "attributes-list" )]
        [XmlArrayItemAttribute( "lun-copy-info" )]
        public LunCopyInfo[] AttributesList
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
