/*
 * Receives the reply to an object store config modify with the same shape as the create reply:
 * confirm-warning-codes as integer items and confirm-warning-texts as string items, under a
 * results root in its own namespace. As there, only the codes array tracks a Specified flag, from
 * a null test, and the texts array is simply null when absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreConfigModifyResult")]
    public partial class AggrObjectStoreConfigModifyResult : ApiResult
    {
        
        private long[] ConfirmWarningCodesField;
        
        /// <summary>
        /// No Specified flag; null means the wrapper was absent from the reply.
        /// </summary>
        private string[] ConfirmWarningTextsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("confirm-warning-codes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("integer")]
        public long[] ConfirmWarningCodes
        {
            get
            {
                return this.ConfirmWarningCodesField;
            }
            set
            {
                this.ConfirmWarningCodesField = value;
                // Non-null, even when empty, sets the flag; only null clears it.
                this.ConfirmWarningCodesSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfirmWarningCodesSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("confirm-warning-texts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] ConfirmWarningTexts
        {
            get
            {
                return this.ConfirmWarningTextsField;
            }
            set
            {
                this.ConfirmWarningTextsField = value;
            }
        }
    }
}
