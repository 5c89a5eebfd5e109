/*
 * Builds the request for clone split status on one LUN, named by a path element marked required;
 * LunCloneSplitStatusListInfoResult is its NaApi type argument.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Returns the status of the clone split procedure. 
    /// </summary>
    [XmlRoot(
        "lun-clone-split-status-list-info"
    )]
    public class LunCloneSplitStatusListInfo : NaApi<LunCloneSplitStatusListInfoResult>
    {
        private string PathField;

        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
}
