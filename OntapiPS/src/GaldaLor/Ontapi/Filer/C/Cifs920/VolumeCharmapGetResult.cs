namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the &lt;volume-charmap-get&gt; ZAPI call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult
    {
        /// <summary>
        /// Read a null or empty value here as the volume having no character map set.
        /// </summary>
        private string charmapField;

        /// <summary>
        /// Get the &lt;charmap&gt; element.
        /// </summary>
        [XmlElement("charmap")]
        public string Charmap
        {
            get { return this.charmapField; }
            set { this.charmapField = value; }
        }
    }
}
