/*
 * Receives the reply to "lock-status-iter-start" from a "results" root in the namespace string
 * given here. It reads a "records" count and a "tag" string, both marked Required.
 */
namespace GaldaLor.Ontapi.Filer.Lock
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using DataONTAP.Types.Lock;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Lock.LockStatusIterStartResult")]
    public class LockStatusIterStartResult : ApiResult
    {
        /// <summary>
        /// Holds the "records" value from the reply. It stays null when the element is absent.
        /// </summary>
        private long? RecordsField;

        /// <summary>
        /// Holds the "tag" text from the reply. LockStatusIterNext and LockStatusIterEnd send an
        /// element of this same name.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [Required]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
