/*
 * Builds a lun-lba-hole-range-query request from a LUN path and a start and end LBA, all three
 * marked Required. The reply deserializes into an array of LbaHoleRangeInfo entries under a holes
 * wrapper. Both LBAs are nullable decimals, so the whole unsigned 64-bit range fits, and an unset
 * value can be told apart from zero.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-lba-hole-range-query")]
    public partial class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult>
    {
        /// <summary>
        /// Decimal rather than long, because the allowed range reaches 18446744073709551615. For
        /// example, an LBA of 9223372036854775808 fits here but would overflow long by one.
        /// </summary>
        private System.Nullable<decimal> EndLbaField;
        
        private string LunPathField;
        
        private System.Nullable<decimal> StartLbaField;
        
        /// <summary>
        /// The Range attribute bounds the value from 0 to the unsigned 64-bit maximum. A negative
        /// LBA such as -1 falls below the bound.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("end-lba")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> EndLba
        {
            get
            {
                return this.EndLbaField;
            }
            set
            {
                this.EndLbaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("lun-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LunPath
        {
            get
            {
                return this.LunPathField;
            }
            set
            {
                this.LunPathField = value;
            }
        }
        
        /// <summary>
        /// Has the same bounds and nullable decimal type as EndLba. The pair is written as two
        /// separate elements, start-lba and end-lba.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("start-lba")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> StartLba
        {
            get
            {
                return this.StartLbaField;
            }
            set
            {
                this.StartLbaField = value;
            }
        }

        public LunLbaHoleRangeQuery()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunLbaHoleRangeQueryResult")]
    public partial class LunLbaHoleRangeQueryResult : ApiResult
    {
        private DataONTAP.C.Types.Lun.LbaHoleRangeInfo[] HolesField;
        
        /// <summary>
        /// Filled from a holes wrapper with one lba-hole-range-info element per entry. The property
        /// stays null when the reply has no holes element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("holes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lba-hole-range-info")]
        public DataONTAP.C.Types.Lun.LbaHoleRangeInfo[] Holes
        {
            get
            {
                return this.HolesField;
            }
            set
            {
                this.HolesField = value;
            }
        }

        public LunLbaHoleRangeQueryResult()
        {
        }
    }
}
