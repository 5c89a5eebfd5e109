/*
 * Holds three identifiers read from a queue-info element: the queue id, the last completed id and
 * the last polled id. Each is a decimal bounded to ulong.MaxValue, so 64-bit unsigned values fit
 * exactly. The class stores them independently and checks no ordering between them.
 */
namespace GaldaLor.Ontapi.Filer.Ic {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("queue-info")]
    public class QueueInfo : NaSerializable {
        
        private System.Nullable<decimal> IdField;
        
        private System.Nullable<decimal> LastCompleteIdField;
        
        private System.Nullable<decimal> LastPolledIdField;

        [System.Xml.Serialization.XmlElementAttribute("id")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<decimal> Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        /// <summary>
        /// Stored as received; nothing here compares it with Id or LastPolledId.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("last-complete-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> LastCompleteId
        {
            get
            {
                return this.LastCompleteIdField;
            }
            set
            {
                this.LastCompleteIdField = value;
            }
        }

        /// <summary>
        /// Same range as the other ids; it is not kept in step with LastCompleteId.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        [System.Xml.Serialization.XmlElementAttribute("last-polled-id")]
        public System.Nullable<decimal> LastPolledId
        {
            get
            {
                return this.LastPolledIdField;
            }
            set
            {
                this.LastPolledIdField = value;
            }
        }
    }
}
