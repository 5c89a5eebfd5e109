using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunListInfo API request.
    /// api name: lun-list-info
    /// </summary>
    [XmlRoot("lun-list-info")]
    public class LunListInfo : NaApi<LunListInfoResult>
    {
        /// <summary>
        /// Backing field for an optional element; null means the element is left out of the request
        /// entirely rather than sent as false.
        /// </summary>
        private bool? _getCloneBackingSnapshot;
        /// <summary>
        /// element: get-clone-backing-snapshot
        /// </summary>
        [XmlElement("get-clone-backing-snapshot")]
        public bool? GetCloneBackingSnapshot
        {
            get { return _getCloneBackingSnapshot; }
            // Setting the value also sets the Specified flag, so assigning null clears it and the
            // serializer omits get-clone-backing-snapshot.
            set { _getCloneBackingSnapshot = value; GetCloneBackingSnapshotSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads this Specified flag to decide whether to write the element; it is
        /// kept in step by the setter above.
        /// </summary>
        [XmlIgnore]
        public bool GetCloneBackingSnapshotSpecified;
        /// <summary>
        /// element: path
        /// </summary>
        [XmlElement("path")]
        public string Path { get; set; }
        /// <summary>
        /// element: volume-name
        /// </summary>
        [XmlElement("volume-name")]
        public string VolumeName { get; set; }
    }
}
