/*
 * Reply to SystemServicesWebFileUploadsGetTotalRecords, whose request sends no query fields; it
 * returns one required Count.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemServicesWebFileUploadsGetTotalRecordsResult")]
    public class SystemServicesWebFileUploadsGetTotalRecordsResult : ApiResult
    {
        
        /// <summary>
        /// Typed decimal because the cap 1.8446744073709552E+19, about 2^64, exceeds long's maximum
        /// of about 9.22E+18.
        /// </summary>
        private decimal? CountField;

        /// <summary>
        /// Total records
        /// 
        /// </summary>
        [XmlElement("count")]
        [Required]
        [Range(0,1.8446744073709552E+19)]
        public  decimal? Count
        {
            get { return CountField; }
            set { CountField = value; }
        }
    }
}
