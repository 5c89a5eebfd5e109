/*
 * Models the lun-copy-start request and its reply as XML-serializable classes, with the generic
 * argument of NaApi naming LunCopyStartResult as the reply type. The request carries the vserver
 * names, the LUN path pairs and a few optional settings. The reply holds one job UUID string.
 * Optional value-typed settings use nullable fields, each paired with a public Specified flag that
 * the property setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Lun;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Copies a LUN. Paths must be specified as fully qualified paths. The fully qualified path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>". 
    /// </summary>
    [XmlRootAttribute("lun-copy-start")]
    public class LunCopyStart : NaApi<LunCopyStartResult>
    {
        /// <remarks/>
        [XmlElementAttribute("destination-vserver")]
        [Required]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("max-throughput")]
        [Range(0D, 9223372036854775807D)]
        public long? MaxThroughput
        {
            get
            {
                return this.MaxThroughputField;
            }
            set
            {
                this.MaxThroughputField = value;
                // Setting null also clears MaxThroughputSpecified, and XmlSerializer reads that
                // flag to decide whether max-throughput is written at all; setting 500 sets the
                // flag true and the element is emitted.
                this.MaxThroughputSpecified = (null != value);
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute("paths")]
        [XmlArrayItemAttribute("lun-path-pair")]
        [Required]
        public LunPathPair[] Paths
        {
            get
            {
                return this.PathsField;
            }
            // XmlArray makes the array one paths wrapper element with a lun-path-pair child per
            // item; a null array leaves the wrapper out, while an empty array still writes an
            // empty paths element.
            set
            {
                this.PathsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("promote-early")]
        public bool? PromoteEarly
        {
            get
            {
                return this.PromoteEarlyField;
            }
            set
            {
                this.PromoteEarlyField = value;
                // Only null clears PromoteEarlySpecified, so an explicit false is still sent as a
                // promote-early element.
                this.PromoteEarlySpecified = (null != value);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("reference-path")]
        public string ReferencePath
        {
            get
            {
                return this.ReferencePathField;
            }
            set
            {
                this.ReferencePathField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                // String members need no Specified flag, because XmlSerializer does not write an
                // element for a null string.
                this.SourceVserverField = value;
            }
        }

        #region Fields

        private string DestinationVserverField;

        private Nullable<long> MaxThroughputField;

        /// <summary>
        /// The flag is public because XmlSerializer finds it through the member-name-plus-Specified
        /// pattern, and XmlIgnore keeps the flag itself out of the XML. Writing it directly, rather
        /// than going through MaxThroughput, leaves the stored value unchanged.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxThroughputSpecified;

        private LunPathPair[] PathsField;

        private Nullable<bool> PromoteEarlyField;

        [XmlIgnoreAttribute()]
        public bool PromoteEarlySpecified;

        private string ReferencePathField;

        private string SourceVserverField;

        #endregion
    }

    /// <summary>
    /// Copies a LUN. Paths must be specified as fully qualified paths. The fully qualified path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>". 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunCopyStartResult")]
    public class LunCopyStartResult : ApiResult
    {
        /// <remarks/>
        [XmlElementAttribute("job-uuid")]
        [Required]
        public string JobUuid
        {
            get
            {
                return this.JobUuidField;
            }
            set
            {
                // Filled from the job-uuid child of a results root element in the namespace named
                // on this class; if the reply lacks that child, the property stays null.
                this.JobUuidField = value;
            }
        }

        #region Fields

        private string JobUuidField;

        #endregion
    }
}
