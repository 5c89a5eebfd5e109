namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Create a LUN starting from a file on the filer. The path must be specified as a fully qualified path. The fully qualified path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>".  The LUN is created with 'snapshot locking' active.  This means that its blocks can not be deleted or overwritten, although it can be deleted if no snapshot contains it. 
    /// </summary>
    [XmlRootAttribute("lun-create-from-file")]
    public class LunCreateFromFile : NaApi<LunCreateFromFileResult>
    {
        /// <remarks/>
        [XmlElementAttribute("class")]
        public string Class
        {
            get
            {
                return this.ClassField;
            }
            set
            {
                this.ClassField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("file-name")]
        [Required]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                // FileName names the existing file the LUN is built from, and it is required along
                // with Path.
                this.FileNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("ostype")]
        public string Ostype
        {
            get
            {
                return this.OstypeField;
            }
            set
            {
                this.OstypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("qos-policy-group")]
        public string QosPolicyGroup
        {
            get
            {
                return this.QosPolicyGroupField;
            }
            set
            {
                this.QosPolicyGroupField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("space-allocation-enabled")]
        public Nullable<bool> SpaceAllocationEnabled
        {
            get
            {
                return this.SpaceAllocationEnabledField;
            }
            set
            {
                this.SpaceAllocationEnabledField = value;
                // A null SpaceAllocationEnabled clears the flag, so space-allocation-enabled is
                // left out of the request.
                this.SpaceAllocationEnabledSpecified = (null != value);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("space-reservation-enabled")]
        public Nullable<bool> SpaceReservationEnabled
        {
            get
            {
                return this.SpaceReservationEnabledField;
            }
            set
            {
                this.SpaceReservationEnabledField = value;
                // A null SpaceReservationEnabled clears the flag, so space-reservation-enabled is
                // not sent.
                this.SpaceReservationEnabledSpecified = (null != value);
            }
        }

        #region Fields

        private string ClassField;

        private string CommentField;

        private string FileNameField;

        private string OstypeField;

        private string PathField;

        private string QosPolicyGroupField;

        private Nullable<bool> SpaceAllocationEnabledField;

        [XmlIgnoreAttribute()]
        public bool SpaceAllocationEnabledSpecified;

        private Nullable<bool> SpaceReservationEnabledField;

        [XmlIgnoreAttribute()]
        public bool SpaceReservationEnabledSpecified;

        #endregion
    }

    /// <summary>
    /// Create a LUN starting from a file on the filer. The path must be specified as a fully qualified path. The fully qualified path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>".  The LUN is created with 'snapshot locking' active.  This means that its blocks can not be deleted or overwritten, although it can be deleted if no snapshot contains it. 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult
    {
        /// <remarks/>
        [XmlElementAttribute("actual-size")]
        [Required]
        [Range(0D, 9223372036854775807D)]
        public Nullable<decimal> ActualSize
        {
            get
            {
                return this.ActualSizeField;
            }
            set
            {
                // Required in the reply; it holds the size the device reports for the new LUN,
                // within 0 to 9223372036854775807.
                this.ActualSizeField = value;
            }
        }

        #region Fields

        private Nullable<decimal> ActualSizeField;

        #endregion
    }
}
