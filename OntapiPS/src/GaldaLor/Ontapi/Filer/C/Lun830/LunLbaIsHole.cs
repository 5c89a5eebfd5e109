/*
 * Sends a single LBA together with a LUN path as lun-lba-is-hole, and reads back whether that
 * block is a hole. Both request members are marked Required. The NaApi generic argument binds the
 * request to LunLbaIsHoleResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-lba-is-hole")]
    public partial class LunLbaIsHole : NaApi<LunLbaIsHoleResult>
    {
        private System.Nullable<decimal> LbaField;
        
        private string LunPathField;
        
        /// <summary>
        /// Decimal holds any value from 0 through 18446744073709551615, the bound given by the
        /// Range attribute. An LBA of 18446744073709551615 is accepted, while 18446744073709551616
        /// is out of range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lba")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> Lba
        {
            get
            {
                return this.LbaField;
            }
            set
            {
                this.LbaField = value;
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

        public LunLbaIsHole()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunLbaIsHoleResult")]
    public partial class LunLbaIsHoleResult : ApiResult
    {
        private System.Nullable<bool> IsLbaHoleField;
        
        /// <summary>
        /// Null when the reply lacks is-lba-hole, so null is not the same as false; check HasValue
        /// first.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-lba-hole")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsLbaHole
        {
            get
            {
                return this.IsLbaHoleField;
            }
            set
            {
                this.IsLbaHoleField = value;
            }
        }

        public LunLbaIsHoleResult()
        {
        }
    }
}
