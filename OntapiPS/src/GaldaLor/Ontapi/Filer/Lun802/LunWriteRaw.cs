/*
 * Sends EncodedData for the item at Path together with an Offset and a Length; the result type
 * declares no fields. All four members are marked Required, and Offset and Length share the same
 * Range bound as the sizes in the Lun73 requests.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun802
{
    [XmlRoot("lun-write-raw")]    
    public class LunWriteRaw : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun802.LunWriteRawResult>
    {

        /// <summary>
        /// Sent as text exactly as given; nothing here encodes the data or checks its size against
        /// Length.
        /// </summary>
        private string EncodedDataField;
        
        private decimal? LengthField;

        private decimal? OffsetField;

        private string PathField;
        
        [XmlElement("encoded-data")]
        [Required()]
        public string EncodedData
        {
            get
            {
                return this.EncodedDataField;
            }
            set
            {
                this.EncodedDataField = value;
            }
        }
        
        /// <summary>
        /// Length and Offset both use decimal?, so any whole value up to about 9.2E+18 fits; null
        /// means the value was never set.
        /// </summary>
        [XmlElement("length")]
        [Required()]
        [Range(min: 0, max: 9.22337203685478E+18)]
        public decimal? Length
        {
            get
            {
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
            }
        }
        
        [XmlElement("offset")]
        [Required()]
        [Range(min: 0, max: 9.22337203685478E+18)]
        public decimal? Offset
        {
            get
            {
                return this.OffsetField;
            }
            set
            {
                this.OffsetField = value;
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
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunWriteRawResult")]
    public class LunWriteRawResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
