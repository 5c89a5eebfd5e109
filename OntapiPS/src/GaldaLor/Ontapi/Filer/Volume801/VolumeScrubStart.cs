using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    /// Starts a scrub operation if one is not scheduled.
    /// </summary> <remarks>Time consuming, this operation identifies any checksum errors and block integrity errors on the specified flex volume,
    /// and it corrects all block checksums. All block integrity issues are logged for review. For files that Volume Scanner
    /// finds a block integrity error, Volume Scanner tries to correct the error by reconstructing the blocks through RAID.
    ///</remarks> <minversion>7.0</minversion>
    ///<warning>This call can take a long time to complete.</warning>
    [XmlRoot("volume-scrub-start")]
    public class VolumeScrubStart : NaApi<VolumeScrubStartResult>
    {
        /// <summary>
        /// Null targets the root volume. The call fails if a scrub is already scheduled or running.
        /// </summary>
        private string NameField;

        /// <summary>
        /// Specifies the name of a volume controlled by the enterprise storage system to be scrubbed. 
        /// If none is specified, the system scrubs the file system that contains the old data ONTAP 7-Mode /vol/vol0 volume.
        /// This API returns an error if there is already a scrub scheduled, or a scrub is actively in progress.
        /// </summary>
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }


    /// <summary>
    /// Returns without waiting; the scrub may still run long after, so use VolumeScrubListInfo to
    /// track progress.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeScrubStartResult")]
    public class VolumeScrubStartResult : ApiResult
    {
    }
}
