namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// Removes the BranchCache configuration.
    /// </summary>
    [XmlRoot("cifs-branchcache-remove")]
    public class CifsBranchcacheRemove : NaApi<CifsBranchcacheRemoveResult>
    {
        /// <summary>If this element is set to &lt;true&gt;, the API will flush BranchCache hashes
        /// on the filer. This means a wait for sometimes.

        /// </summary>
        [XmlElement("flush-hashes")]
        [Required()]
        public bool? FlushHashes
        {
            get
            {
                return this.FlushHashesField;
            }
            set
            {
                // Required, and it has no Specified flag. A null value fails validation instead of
                // being left out.
                this.FlushHashesField = value;
            }
        }
        private Nullable<bool> FlushHashesField;
    }
}
