/*
 * Receives the reply to an object store config create under a results root in its own namespace,
 * as two arrays: codes from integer items and texts from string items. Only the codes array has a
 * Specified flag, which its setter sets from a null test. The texts array is plain, so a missing
 * wrapper just leaves it null.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreConfigCreateResult")]
    public partial class AggrObjectStoreConfigCreateResult : ApiResult
    {
        
        private long[] ConfirmWarningCodesField;
        
        /// <summary>
        /// No Specified flag; the serializer skips a null array on its own, so null simply means no
        /// element.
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
                // Set whenever the array is non-null, an empty one included, so a reader can tell
                // an empty codes list from a missing one.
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
