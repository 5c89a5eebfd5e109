/*
 * Builds the clone status request; unlike the split and stop requests, Path is not marked required
 * here, and a null path leaves the path element out entirely.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Returns the status of the clone operation. 
    /// </summary>
    [XmlRoot(
        "lun-clone-status-list-info"
    )]
    public class LunCloneStatusListInfo : NaApi<LunCloneStatusListInfoResult>
    {
        private string PathField;

        [XmlElement("path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
}
