/*
 * Models lun-move-get-iter, which has the same request and reply shape as lun-map-get-iter but
 * works over LunMoveInfo items. The request carries optional query and desired-attributes lists,
 * max-records and a tag. The reply returns attributes-list, next-tag and a required record count,
 * and it has no volume-errors list.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-move-get-iter")]
    public class LunMoveGetIter : NaApi<LunMoveGetIterResult>
    {
        /// <summary>
        /// Both LunMoveInfo lists serialize as wrapper elements that hold lun-move-info children.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMoveInfo[] DesiredAttributesField;
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private long? MaxRecordsField;
        /// <summary>
        /// This is a public field, so setting it directly bypasses the setter; assigning through
        /// MaxRecords keeps it equal to MaxRecords != null.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        private DataONTAP.C.Types.Lun.LunMoveInfo[] QueryField;
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        private string TagField;
        [XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    /// <summary>
    /// The results root, with a namespace naming this class, keeps this type apart from the other
    /// results types.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMoveGetIterResult")]
    public class LunMoveGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Lun.LunMoveInfo[] AttributesListField;
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        private string NextTagField;
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        private long? NumRecordsField;
        /// <summary>
        /// Required and ranged from 0 up to 4294967295; because it is nullable, a reply that omits
        /// num-records leaves it null.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
