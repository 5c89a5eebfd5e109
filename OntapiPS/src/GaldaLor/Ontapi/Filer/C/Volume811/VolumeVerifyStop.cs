namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>volume-verify-stop</c> API.
    /// <para>
    /// Stops a verify operation on a volume.
    /// </para>
    /// <para>
    /// In cluster-mode, this API is available in takeover mode
    /// for 7-mode volumes.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("volume-verify-stop")]
    public class VolumeVerifyStop : NaApi<VolumeVerifyStopResult> {

        /// <summary>
        /// No Required attribute is applied here, so a request with no volume element can be built.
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
            // Stores the name unchanged. Null leaves the volume element out of the request.
            set {
                this.VolumeField = value;
            }
        }
    }
}
