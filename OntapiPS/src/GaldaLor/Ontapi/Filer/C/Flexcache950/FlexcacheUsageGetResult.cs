/*
 * Reads a flexcache-usage-get reply into two decimal? values, used-size and used-size-pct, each
 * with a Specified flag kept by its setter.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache950.FlexcacheUsageGetResult")]
    public class FlexcacheUsageGetResult : ApiResult
    {
        
        /// <summary>
        /// The property declares a range of 0 to 18446744073709551615; null means the reply had no
        /// used-size.
        /// </summary>
        private decimal? UsedSizeField;

        private decimal? UsedSizePctField;

        [System.Xml.Serialization.XmlElementAttribute("used-size")]
        [Range(0d, 18446744073709551615)]
        public decimal? UsedSize
        {
            get
            {
                return this.UsedSizeField;
            }
            set
            {
                this.UsedSizeField = value;
                this.UsedSizeSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedSizeSpecified;

        /// <summary>
        /// Declares the same range as UsedSize, so this class places no 0 to 100 bound on the
        /// percentage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("used-size-pct")]
        [Range(0d, 18446744073709551615)]
        public decimal? UsedSizePct
        {
            get
            {
                return this.UsedSizePctField;
            }
            set
            {
                this.UsedSizePctField = value;
                // Null clears UsedSizePctSpecified, and any value, including 0, sets it.
                this.UsedSizePctSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedSizePctSpecified;
    }
}
