/*
 * Reply shape for lun-bind-get-iter, read by XmlSerializer from a results element: a LunBindInfo
 * list, a next-tag string and a record count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun830.LunBindGetIterResult" )]
    public class LunBindGetIterResult : ApiResult
    {
        /// <summary>
        /// Although the request's Query is a single LunBindInfo, the reply list is an array, with
        /// one entry per lun-bind-info child of attributes-list.
        /// </summary>
        private LunBindInfo[] AttributesListField;

        private String NextTagField;

        private Nullable< long > NumRecordsField;




        [XmlArrayAttribute( "attributes-list" )]
        [XmlArrayItemAttribute( "lun-bind-info" )]
        public LunBindInfo[] AttributesList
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
        /// As a reply field it has no Specified flag; the declared range begins at 0.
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
