/*
 * Builds the request that creates a LUN of a given size at a path; Path and Size are marked
 * required, while Ostype and space reservation are optional and left out when null.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Creates a new LUN of the size specified. 
    /// </summary>
    [XmlRoot(
        "lun-create-by-size"
    )]
    public class LunCreateBySize : NaApi<LunCreateBySizeResult>
    {
        private string OstypeField;

        private string PathField;

        private decimal? SizeField;

        private bool? SpaceReservationEnabledField;

        [XmlElement("ostype")]
        public string Ostype
        {
            get { return this.OstypeField; }
            set { this.OstypeField = value; }
        }

        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <summary>
        /// Size is a decimal bounded by long.MaxValue cast to double, so any non-negative 64-bit
        /// count fits; for example, 10737418240 lies inside the range.
        /// </summary>
        [XmlElement("size")]
        [Required]
        [Range(0, (double)long.MaxValue)]
        public decimal? Size
        {
            get { return this.SizeField; }
            set { this.SizeField = value; }
        }

        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get { return this.SpaceReservationEnabledField; }
            set 
            { 
                this.SpaceReservationEnabledField = value; 
                // Null clears SpaceReservationEnabledSpecified so the element is skipped, while
                // false is still sent.
                this.SpaceReservationEnabledSpecified = value != null; 
            }
        }

        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
    }
}
