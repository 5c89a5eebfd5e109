/*
 * Models a lun-map-get-iter request and its results reply for XmlSerializer. The request carries
 * optional query and desired-attributes lists of LunMapInfo, a max-records limit and a tag. The
 * reply returns an attributes-list of LunMapInfo, a next-tag, a required record count and a list
 * of volume errors. The generic NaApi base ties the request to LunMapGetIterResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-map-get-iter")]
    public class LunMapGetIter : NaApi<LunMapGetIterResult>
    {
        /// <summary>
        /// Both this list and Query wrap LunMapInfo items in lun-map-info elements, each under its
        /// own wrapper name.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMapInfo[] DesiredAttributesField;
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] DesiredAttributes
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
        /// The flag is written to only by the MaxRecords setter: a value such as 100 sets it true
        /// and null sets it false, so max-records is left out when no limit is set.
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
        private DataONTAP.C.Types.Lun.LunMapInfo[] QueryField;
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] Query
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
    /// The reply types here share the root name results and differ only by a namespace string equal
    /// to their full class name, so XmlSerializer can keep them apart.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMapGetIterResult")]
    public class LunMapGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Lun.LunMapInfo[] AttributesListField;
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] AttributesList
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
        /// <summary>
        /// Uses VolumeError from the Snapshot types namespace rather than the Lun namespace used by
        /// the other lists.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;
        [XmlArrayAttribute("volume-errors")]
        [XmlArrayItemAttribute("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors
        {
            get
            {
                return this.VolumeErrorsField;
            }
            set
            {
                this.VolumeErrorsField = value;
            }
        }
    }
}
