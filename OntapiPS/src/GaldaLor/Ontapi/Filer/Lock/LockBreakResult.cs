/*
 * Receives the reply to "lock-break" from a "results" root in this type's namespace string. Each
 * "break-error" item under the "errors" wrapper becomes one entry of Errors.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Lock.LockBreakResult")]
    public class LockBreakResult : ApiResult
    {
        /// <summary>
        /// Unlike the listing results, Errors has no Required marker. It is null when the reply
        /// carries no "errors" wrapper.
        /// </summary>
        private BreakError[] ErrorsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("break-error")]
        public BreakError[] Errors
        {
            get
            {
                return this.ErrorsField;
            }
            set
            {
                this.ErrorsField = value;
            }
        }
    }
}
