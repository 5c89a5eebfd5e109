/*
 * Sends a file name and a target path, both marked Required, with an optional Ostype and an
 * optional space-reservation flag; the result returns ActualSize. Ostype is left out of the XML
 * when null, and the flag is written only while SpaceReservationEnabledSpecified is true.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-create-from-file")]    
    public class LunCreateFromFile : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCreateFromFileResult>
    {
        
        private string FileNameField;
        
        private string OstypeField;
        
        private string PathField;
        
        private bool? SpaceReservationEnabledField;
        
        /// <summary>
        /// Public, so callers can clear it after an assignment. XmlSerializer does not write it as
        /// data and uses it only to decide whether to write the flag.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceReservationEnabledSpecified;
        
        [XmlElement("file-name")]
        [Required()]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }
        
        [XmlElement("ostype")]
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
                // The setter writes both fields, so through this property the value and its
                // specified mark cannot fall out of step.
                this.SpaceReservationEnabledSpecified = true;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// A decimal? fits the whole range declared below; a missing actual-size element leaves
        /// null.
        /// </summary>
        private decimal? ActualSizeField;

        [XmlElement("actual-size")]
        [Required()]
        [Range(min: 0, max: 9.22337203685478E+18)]
        public decimal? ActualSize
        {
            get
            {
                return this.ActualSizeField;
            }
            set
            {
                this.ActualSizeField = value;
            }
        }
    }
}
