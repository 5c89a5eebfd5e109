namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Initializes clone copy operation between the source LUN and the destination LUN. 
    /// </summary>
    [XmlRoot(
        "lun-clone-start"
    )]
    public class LunCloneStart : NaApi<LunCloneStartResult>
    {
        private string PathField;

        /// <summary>
        /// Required path. The request carries only this one path.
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
