namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Create a LUN using a sizeparameter to specify the LUN size. The size parameter can be specified in bytes or with a suffix of k (for kb), m (for mb), g (for gb), or t (for tb). The path must be specified as a fully qualified path. The fully qualified path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>".  The LUN is created with 'snapshot locking' active.  This means that its blocks can not be deleted or overwritten, although it can be deleted if no snapshot contains it. 
    /// </summary>
    [XmlRootAttribute("lun-create-by-size")]
    public class LunCreateBySize : NaApi<LunCreateBySizeResult>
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
        [XmlElementAttribute("foreign-disk")]
        public string ForeignDisk
        {
            get
            {
                return this.ForeignDiskField;
            }
            set
            {
                this.ForeignDiskField = value;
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
        [XmlElementAttribute("prefix-size")]
        [Range(0D, 9223372036854775807D)]
        public Nullable<decimal> PrefixSize
        {
            get
            {
                return this.PrefixSizeField;
            }
            set
            {
                this.PrefixSizeField = value;
                // PrefixSizeSpecified follows the value, so prefix-size is sent only when it is
                // non-null.
                this.PrefixSizeSpecified = (null != value);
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
        [XmlElementAttribute("size")]
        [Range(0D, 9223372036854775807D)]
        public Nullable<decimal> Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
                // Size is a decimal, so it can hold the full Range up to 9223372036854775807
                // without overflow; a null value clears SizeSpecified and the size element is left
                // out.
                this.SizeSpecified = (null != value);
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
                // The Specified flag keeps a null SpaceAllocationEnabled out of the XML, so the
                // device chooses its own setting instead of receiving false.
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
                // The same rule holds for space-reservation-enabled: a null value omits the
                // element rather than sending false.
                this.SpaceReservationEnabledSpecified = (null != value);
            }
        }

        #region Fields

        private string ClassField;

        private string CommentField;

        private string ForeignDiskField;

        private string OstypeField;

        private string PathField;

        private Nullable<decimal> PrefixSizeField;

        /// <summary>
        /// XmlSerializer pairs this flag with PrefixSize by name; it is excluded from the XML
        /// itself through XmlIgnore.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PrefixSizeSpecified;

        private string QosPolicyGroupField;

        private Nullable<decimal> SizeField;

        /// <summary>
        /// SizeSpecified is set only through the Size setter; writing it directly can send a null
        /// size or drop a set one.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SizeSpecified;

        private Nullable<bool> SpaceAllocationEnabledField;

        [XmlIgnoreAttribute()]
        public bool SpaceAllocationEnabledSpecified;

        private Nullable<bool> SpaceReservationEnabledField;

        [XmlIgnoreAttribute()]
        public bool SpaceReservationEnabledSpecified;

        #endregion
    }

    /// <summary>
    /// Create a LUN using a sizeparameter to specify the LUN size. The size parameter can be specified in bytes or with a suffix of k (for kb), m (for mb), g (for gb), or t (for tb). The path must be specified as a fully qualified path. The fully qualified path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>".  The LUN is created with 'snapshot locking' active.  This means that its blocks can not be deleted or overwritten, although it can be deleted if no snapshot contains it. 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : ApiResult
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
                // actual-size is required in the reply and may differ from the requested Size;
                // there is no Specified flag, so it is always written.
                this.ActualSizeField = value;
            }
        }

        #region Fields

        private Nullable<decimal> ActualSizeField;

        #endregion
    }
}
