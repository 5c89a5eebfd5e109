/*
 * Builds the request that aborts a clone split on the LUN given by Path, a path element marked
 * required; its result type declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Aborts the clone split operation. 
    /// </summary>
    [XmlRoot(
        "lun-clone-split-stop"
    )]
    public class LunCloneSplitStop : NaApi<LunCloneSplitStopResult>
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
