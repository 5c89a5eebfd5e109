namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  A special purpose API to check for ALUA related configuration issues between the system on which this API is
    /// invoked and its partner system in an high-availability (HA) configuration. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunConfigCheckAluaConflictsInfoResult"
    )]
    public class LunConfigCheckAluaConflictsInfoResult : ApiResult
    {
        private ConflictingLunsList[] ConflictingLunsField;

        /// <summary>
        /// Not required. Null means the wrapper was absent and empty means it had no items, so
        /// check both before reading the conflicts.
        /// </summary>
        [XmlArray("conflicting-luns")]
        [XmlArrayItem("conflicting-luns-list")]
        public ConflictingLunsList[] ConflictingLuns
        {
            get { return this.ConflictingLunsField; }
            set { this.ConflictingLunsField = value; }
        }
    }
}
