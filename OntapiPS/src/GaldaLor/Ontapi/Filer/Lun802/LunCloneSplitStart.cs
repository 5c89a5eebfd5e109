/*
 * Builds the request that schedules splitting a LUN clone from its parent: a required path plus an
 * optional flag that stays out of the XML while null.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Schedules to split all the blocks shared between a LUN and its parent. 
    /// </summary>
    [XmlRoot(
        "lun-clone-split-start"
    )]
    public class LunCloneSplitStart : NaApi<LunCloneSplitStartResult>
    {
        private string PathField;

        private bool? SpaceEfficientSplitDisabledField;

        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        [XmlElement("space-efficient-split-disabled")]
        public bool? SpaceEfficientSplitDisabled
        {
            get { return this.SpaceEfficientSplitDisabledField; }
            set
            {
                this.SpaceEfficientSplitDisabledField = value;
                // Setting false still sends space-efficient-split-disabled as false; only null
                // clears SpaceEfficientSplitDisabledSpecified and drops the element.
                this.SpaceEfficientSplitDisabledSpecified = value != null;
            }
        }

        /// <summary>
        /// Public and marked XmlIgnore, so XmlSerializer uses it only as the presence switch.
        /// </summary>
        [XmlIgnore]
        public bool SpaceEfficientSplitDisabledSpecified;
    }
}
