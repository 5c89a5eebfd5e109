namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>volume-verify-list-info</c> API.
    /// <para>
    /// Lists all the active verify operations.
    /// </para>
    /// <para>
    /// In cluster-mode, this API is available in takeover mode
    /// for 7-mode volumes.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeVerifyListInfoResult")]
    public class VolumeVerifyListInfoResult : ApiResult {

        /// <summary>
        /// Holds the parsed verify-details array. XmlSerializer leaves it null when the response
        /// has no verify-details element, so callers should check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;
        
        /// <summary>
        /// Lists of all the active verify operations.
        /// <para>
        /// Contains a 'verify-detail-info' object.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("verify-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("verify-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetails {
            // Returns the array instance itself, not a copy. Changes made through the returned
            // reference are seen by every later reader of this result.
            get {
                return this.VerifyDetailsField;
            }
            // Stores the caller's array by reference. The Required attribute is only metadata
            // here, so this setter still accepts null.
            set {
                this.VerifyDetailsField = value;
            }
        }
    }
}
