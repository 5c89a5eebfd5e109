/*
 * Carries five signed 64-bit counters read from an iscsi-cdb-stats-info element: data-in blocks,
 * data-out blocks, error status, success status and a total. Each is marked required and stored
 * exactly as received. The class computes nothing and checks no relation between the total and the
 * other counts. No Range attribute is set, so no bounds are declared, unlike the counters in the
 * Ic namespace.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("iscsi-cdb-stats-info")]
    public class IscsiCdbStatsInfo : NaSerializable {
        
        private System.Nullable<long> DataInBlocksField;
        
        private System.Nullable<long> DataOutBlocksField;
        
        private System.Nullable<long> ErrorStatusField;
        
        private System.Nullable<long> SuccessStatusField;
        
        private System.Nullable<long> TotalField;

        /// <summary>
        /// Nullable, so a missing element leaves null rather than zero, which keeps an unreported
        /// value apart from a count of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data-in-blocks")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> DataInBlocks
        {
            get
            {
                return this.DataInBlocksField;
            }
            set
            {
                this.DataInBlocksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("data-out-blocks")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> DataOutBlocks
        {
            get
            {
                return this.DataOutBlocksField;
            }
            set
            {
                this.DataOutBlocksField = value;
            }
        }

        /// <summary>
        /// Error and success counts are separate fields that are set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> ErrorStatus
        {
            get
            {
                return this.ErrorStatusField;
            }
            set
            {
                this.ErrorStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("success-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> SuccessStatus
        {
            get
            {
                return this.SuccessStatusField;
            }
            set
            {
                this.SuccessStatusField = value;
            }
        }

        /// <summary>
        /// Kept apart from SuccessStatus and ErrorStatus; whether they agree depends on the source
        /// data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("total")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> Total
        {
            get
            {
                return this.TotalField;
            }
            set
            {
                this.TotalField = value;
            }
        }
    }
}
