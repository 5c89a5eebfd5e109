/*
 * Builds the lun-lun-rescan request, which XmlSerializer turns into XML, for the volume and
 * vserver it names. Each of the five optional flags keeps its value in a nullable backing field
 * and also sets a matching public Specified field. XmlSerializer reads each Specified field to
 * decide whether to write that flag's element at all. Volume and Vserver carry Required and have
 * no Specified field.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunLunRescan API request.
    /// api name: lun-lun-rescan
    /// </summary>
    [XmlRoot("lun-lun-rescan")]
    public class LunLunRescan : NaApi<LunLunRescanResult>
    {
        /// <summary>
        /// A null backing field means the caller never set that option.
        /// </summary>
        private bool? _buildOovc;
        private bool? _buildVtoc;
        private bool? _sync;
        private bool? _syncNewIdentifiers;
        private bool? _syncOovcToVol;
        /// <summary>
        /// element: build-oovc
        /// </summary>
        [XmlElement("build-oovc")]
        public bool? BuildOovc
        {
            get { return _buildOovc; }
            // Assigning true or false sets BuildOovcSpecified to true, while assigning null sets
            // it to false, so build-oovc is left out of the XML.
            set { _buildOovc = value; BuildOovcSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself, and XmlSerializer pairs it with
        /// BuildOovc by its Name plus Specified naming.
        /// </summary>
        [XmlIgnore]
        public bool BuildOovcSpecified;
        /// <summary>
        /// element: build-vtoc
        /// </summary>
        [XmlElement("build-vtoc")]
        public bool? BuildVtoc
        {
            get { return _buildVtoc; }
            set { _buildVtoc = value; BuildVtocSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool BuildVtocSpecified;
        /// <summary>
        /// element: sync
        /// </summary>
        [XmlElement("sync")]
        public bool? Sync
        {
            get { return _sync; }
            set { _sync = value; SyncSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool SyncSpecified;
        /// <summary>
        /// element: sync-new-identifiers
        /// </summary>
        [XmlElement("sync-new-identifiers")]
        public bool? SyncNewIdentifiers
        {
            get { return _syncNewIdentifiers; }
            set { _syncNewIdentifiers = value; SyncNewIdentifiersSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool SyncNewIdentifiersSpecified;
        /// <summary>
        /// element: sync-oovc-to-vol
        /// </summary>
        [XmlElement("sync-oovc-to-vol")]
        public bool? SyncOovcToVol
        {
            get { return _syncOovcToVol; }
            // Follows the same pattern as BuildOovc, so the value and its Specified flag always
            // change together.
            set { _syncOovcToVol = value; SyncOovcToVolSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool SyncOovcToVolSpecified;
        /// <summary>
        /// element: volume
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume { get; set; }
        /// <summary>
        /// element: vserver
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }
}
