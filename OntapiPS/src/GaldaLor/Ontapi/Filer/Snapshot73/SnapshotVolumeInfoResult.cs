namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Returns information related to the freeble state of the snapshot</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotVolumeInfoResult")]
    public class SnapshotVolumeInfoResult : ApiResult
    {
        /// <summary>
        /// Uses decimal so that byte counts up to the unsigned 64-bit limit fit exactly. A long
        /// would overflow beyond 2^63 - 1.
        /// </summary>
        private decimal? SizeAvailableField;
        ///<summary>
        ///<para>Amount of free space in the reserve for the volume (in
        ///bytes)</para>
        ///</summary>
        [XmlElement("size-available")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        public decimal? SizeAvailable
        {
            get
            {
                return this.SizeAvailableField;
            }
            set
            {
                this.SizeAvailableField = value;
            }
        }
    }
}
