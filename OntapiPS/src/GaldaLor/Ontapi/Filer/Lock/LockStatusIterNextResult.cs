/*
 * Receives the reply to "lock-status-iter-next" from a "results" root in this type's namespace
 * string. It gathers each "lock-status-info" item under the "lock-status" wrapper into LockStatus
 * and reads the "records" count alongside them.
 */
namespace GaldaLor.Ontapi.Filer.Lock
{
    using global::System.Xml;

    using GaldaLor.Ontapi;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using DataONTAP.Types.Lock;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Lock.LockStatusIterNextResult")]
    public class LockStatusIterNextResult : ApiResult
    {
        /// <summary>
        /// Is null if the "lock-status" wrapper is missing and zero-length if the wrapper is empty.
        /// </summary>
        private LockStatusInfo[] LockStatusField;

        /// <summary>
        /// Holds the "records" value as reported by the reply. Nothing in this class compares it
        /// with LockStatus.Length, so the two are read independently.
        /// </summary>
        private long? RecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("lock-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lock-status-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public LockStatusInfo[] LockStatus
        {
            get
            {
                return this.LockStatusField;
            }
            set
            {
                this.LockStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
    }
}
