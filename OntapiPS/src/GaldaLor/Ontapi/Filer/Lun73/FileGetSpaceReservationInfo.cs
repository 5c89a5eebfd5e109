/*
 * Models a request that names one file by its path and a result that reports two nullable flags
 * for that file. The request is tied to its result type through the generic argument of NaApi, and
 * XmlSerializer maps each class to the element named in its XmlRoot.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("file-get-space-reservation-info")]    
    public class FileGetSpaceReservationInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.FileGetSpaceReservationInfoResult>
    {
                
        private string PathField;
        
        [XmlElement("path")]
        [Required()]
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
    }
    
    /// <summary>
    /// XmlSerializer accepts a results root only in exactly this namespace string, so changing the
    /// string changes which root element is matched.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.FileGetSpaceReservationInfoResult")]
    public class FileGetSpaceReservationInfoResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// Nullable, so a reply that lacks is-fill-enabled leaves null here rather than false.
        /// </summary>
        private bool? IsFillEnabledField;
        
        private bool? IsOverwriteEnabledField;
        
        [XmlElement("is-fill-enabled")]
        [Required()]
        public bool? IsFillEnabled
        {
            get
            {
                return this.IsFillEnabledField;
            }
            set
            {
                this.IsFillEnabledField = value;
            }
        }
        
        [XmlElement("is-overwrite-enabled")]
        [Required()]
        public bool? IsOverwriteEnabled
        {
            get
            {
                return this.IsOverwriteEnabledField;
            }
            set
            {
                this.IsOverwriteEnabledField = value;
            }
        }
    }
}
