/*
 * Models the lun-get-iter call for listing LUNs page by page. The request sends lun-info entries
 * both as a query and as the wanted attributes, together with an optional record cap and a tag
 * string. LunGetIterResult returns the matching lun-info records, a record count, a next-tag
 * string and any volume errors. Every member is a plain holder for XML shaping, and MaxRecords is
 * the only one whose setter also keeps a Specified flag in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Lun;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Return information about the LUNs on the system that match the query.  The qtree and LUN Names may use shell-style wildcard characters to match more than one object.
    /// </summary>
    [XmlRootAttribute("lun-get-iter")]
    public class LunGetIter : NaApi<LunGetIterResult>
    {
        /// <remarks/>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("lun-info")]
        public LunInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                // Each LunInfo becomes a lun-info child of desired-attributes, and leaving the
                // array null drops that element.
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Range allows 1 through 4294967295, the unsigned 32-bit span, so 0 lies outside
                // it. Setting null clears MaxRecordsSpecified, and max-records is then left out of
                // the request.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("lun-info")]
        public LunInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                // Uses the same lun-info item name as DesiredAttributes, so one LunInfo type
                // serves both as filter and as field list. Only the wrapper name, query or
                // desired-attributes, tells the two roles apart.
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // Written unchanged as the tag element, and a null value omits it.
                this.TagField = value;
            }
        }

        #region Fields

        private LunInfo[] DesiredAttributesField;

        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer finds this public flag by its name and uses it to decide whether
        /// max-records is written, while XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private LunInfo[] QueryField;

        private string TagField;

        #endregion
    }

    /// <summary>
    /// Return information about the LUNs on the system that match the query.  The qtree and LUN Names may use shell-style wildcard characters to match more than one object.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGetIterResult")]
    public class LunGetIterResult : ApiResult
    {
        /// <remarks/>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("lun-info")]
        public LunInfo[] AttributesList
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
        
        /// <remarks/>
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                // Null when the reply carries no next-tag element.
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                // The range runs from 0 to 4294967295, so unlike MaxRecords a reply reporting zero
                // records is still within range.
                this.NumRecordsField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute("volume-errors")]
        [XmlArrayItemAttribute("volume-error")]
        public VolumeError[] VolumeErrors
        {
            get
            {
                return this.VolumeErrorsField;
            }
            set
            {
                // VolumeError comes from the snapshot types namespace. The array holds one entry
                // per volume-error child and is null when volume-errors is absent.
                this.VolumeErrorsField = value;
            }
        }

        #region Fields

        private LunInfo[] AttributesListField;

        private string NextTagField;

        private Nullable<long> NumRecordsField;

        private VolumeError[] VolumeErrorsField;

        #endregion
    }
}
