/*
 * Requests creation at Path with a given Size, an optional Ostype and an optional
 * space-reservation flag; the result returns ActualSize. Path and Size are marked Required. Ostype
 * is omitted from the XML when null, and the flag is written only after its setter has run.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-create-by-size")]    
    public class LunCreateBySize : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCreateBySizeResult>
    {
        
        private string OstypeField;
        
        private string PathField;
        
        private decimal? SizeField;
        
        private bool? SpaceReservationEnabledField;

        /// <summary>
        /// XmlSerializer checks this field: while it is false, space-reservation-enabled is not
        /// written.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceReservationEnabledSpecified;
        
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

        /// <summary>
        /// A decimal? holds any whole number up to the Range upper bound of about 9.2E+18 without
        /// loss; null means the size was never set.
        /// </summary>
        [XmlElement("size")]
        [Required()]
        [Range(min: 0, max: 9.22337203685478E+18)]
        public decimal? Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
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
                // Setting the flag, even to false or null, turns on
                // SpaceReservationEnabledSpecified, and nothing in this class resets it to false
                // afterwards.
                this.SpaceReservationEnabledSpecified = true;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// Filled from actual-size in the reply; a reply that lacks it leaves null.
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
