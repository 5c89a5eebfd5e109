namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Aborts the clone copying operation between the source LUN and the destination LUN. 
    /// </summary>
    [XmlRoot(
        "lun-clone-stop"
    )]
    public class LunCloneStop : NaApi<LunCloneStopResult>
    {
        private string PathField;

        /// <summary>
        /// Required path of the clone copy to abort.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
}
