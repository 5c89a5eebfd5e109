namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Destroy a block device.  Specify the fully qualified path to the LUN.  The fully qualified path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>".  If there are defined mappings during destroy, atomically destroy the mappings as well as the LUN and return success if the destroy operation succeeds.  If the destruction does not succeed, report an appropriate diagnostic message. 
    /// </summary>
    [XmlRootAttribute("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult>
    {
        /// <remarks/>
        [XmlElementAttribute("destroy-fenced-lun")]
        public Nullable<bool> DestroyFencedLun
        {
            get
            {
                return this.DestroyFencedLunField;
            }
            set
            {
                this.DestroyFencedLunField = value;
                // Sets DestroyFencedLunSpecified to match, so destroy-fenced-lun is sent only when
                // explicitly set.
                this.DestroyFencedLunSpecified = (null != value);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("force")]
        public Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // A null Force clears ForceSpecified, so force is left out instead of being sent
                // as false.
                this.ForceSpecified = (null != value);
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
                // Required; the path given in the summary form
                // "/vol/<volname>/[<qtreename>/]<lunname>".
                this.PathField = value;
            }
        }

        #region Fields

        private Nullable<bool> DestroyFencedLunField;

        [XmlIgnoreAttribute()]
        public bool DestroyFencedLunSpecified;

        private Nullable<bool> ForceField;

        [XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string PathField;

        #endregion
    }

    /// <summary>
    /// Destroy a block device.  Specify the fully qualified path to the LUN.  The fully qualified path for a LUN is of the form "/vol/<volname>/[<qtreename>/]<lunname>".  If there are defined mappings during destroy, atomically destroy the mappings as well as the LUN and return success if the destroy operation succeeds.  If the destruction does not succeed, report an appropriate diagnostic message. 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunDestroyResult")]
    public class LunDestroyResult : ApiResult
    {
    }
}
