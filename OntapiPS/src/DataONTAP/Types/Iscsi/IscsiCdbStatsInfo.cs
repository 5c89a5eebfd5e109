/*
 * Carries five counters read from an iscsi-cdb-stats-info element: data-in-blocks,
 * data-out-blocks, error-status, success-status and total. Each is a nullable long bound to its
 * own element, marked Required, and stored and returned without conversion. No counter is checked
 * against another, so Total is whatever its element holds and is not a sum computed here.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Iscsi {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-cdb-stats-info")]
    public class IscsiCdbStatsInfo: GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Null means no value has been assigned yet, which keeps a missing count apart from a real
        /// count of zero.
        /// </summary>
        private long? DataInBlocksField;
        
        /// <summary>
        /// Each counter has its own backing field, so assigning one leaves the others untouched.
        /// </summary>
        private long? DataOutBlocksField;
        
        /// <summary>
        /// ErrorStatus and SuccessStatus are separate counts; nothing here requires them to add up
        /// to anything.
        /// </summary>
        private long? ErrorStatusField;
        
        private long? SuccessStatusField;
        
        /// <summary>
        /// Total is kept as received; for example counters of 2 and 3 with a total of 4 stay 2, 3
        /// and 4, because this class does not recompute it.
        /// </summary>
        private long? TotalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("data-in-blocks")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? DataInBlocks {
            get {
                return this.DataInBlocksField;
            }
            set {
                this.DataInBlocksField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("data-out-blocks")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? DataOutBlocks {
            get {
                return this.DataOutBlocksField;
            }
            set {
                this.DataOutBlocksField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("error-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? ErrorStatus {
            get {
                return this.ErrorStatusField;
            }
            set {
                this.ErrorStatusField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("success-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? SuccessStatus {
            get {
                return this.SuccessStatusField;
            }
            set {
                this.SuccessStatusField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("total")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
    }
}
#pragma warning restore 1591
