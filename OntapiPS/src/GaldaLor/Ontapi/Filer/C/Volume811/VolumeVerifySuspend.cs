namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>volume-verify-suspend</c> API.
    /// <para>
    /// Suspends the ongoing verify operation on the volume.
    /// </para>
    /// <para>
    /// In cluster-mode, this API is available in takeover mode
    /// for 7-mode volumes.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("volume-verify-suspend")]
    public class VolumeVerifySuspend : NaApi<VolumeVerifySuspendResult> {

        /// <summary>
        /// A null name leaves the volume element out of the request. Nothing on this type marks it
        /// as required.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Name of the volume.
        /// </summary>
        [XmlElementAttribute("volume")]
        public string Volume {
            // Plain getter with no defaulting.
            get {
                return this.VolumeField;
            }
            // Stores the given name as is, with no validation.
            set {
                this.VolumeField = value;
            }
        }
    }
}
