/*
 * Sends a parent path, a parent snapshot and a new path, all three marked Required, plus an
 * optional space-reservation flag; the paired result type declares no fields. The flag follows the
 * XmlSerializer Specified pattern, so it appears in the XML only once its setter has run.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-create-clone")]    
    public class LunCreateClone : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCreateCloneResult>
    {
        
        private string ParentLunPathField;
        
        private string ParentSnapField;
        
        private string PathField;
        
        private bool? SpaceReservationEnabledField;
        
        /// <summary>
        /// Read by XmlSerializer, not by this class: while it is false, space-reservation-enabled
        /// stays out of the request.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceReservationEnabledSpecified;
        
        [XmlElement("parent-lun-path")]
        [Required()]
        public string ParentLunPath
        {
            get
            {
                return this.ParentLunPathField;
            }
            set
            {
                this.ParentLunPathField = value;
            }
        }
        
        [XmlElement("parent-snap")]
        [Required()]
        public string ParentSnap
        {
            get
            {
                return this.ParentSnapField;
            }
            set
            {
                this.ParentSnapField = value;
            }
        }
        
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
        
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get
            {
                return this.SpaceReservationEnabledField;
            }
            set
            {
                this.SpaceReservationEnabledField = value;
                // Setting the flag always marks it specified, so assigning false sends false. To
                // omit the flag, never assign it, or set this field back to false afterwards.
                this.SpaceReservationEnabledSpecified = true;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCreateCloneResult")]
    public class LunCreateCloneResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
