using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    /// <summary>
    /// Request type for snapmirror-prepare-to-downgrade. With CheckOnly true the call only checks
    /// whether the downgrade is possible. Otherwise it carries out the downgrade.
    /// </summary>
    [XmlRoot("snapmirror-prepare-to-downgrade")]
    public class SnapmirrorPrepareToDowngrade : NaApi<SnapmirrorPrepareToDowngradeResult>
    {
        /*
        * If this is set to true then the command would only
        * check if the Snapmirror feature version can be downgraded
        * and not invoke the actual downgrade, default value is
        * false.
        */
        /// <summary>
        /// If this is set to true then the command would only
        /// check if the Snapmirror feature version can be downgraded
        /// and not invoke the actual downgrade, default value is
        /// false.
        /// </summary>
        [XmlElement("check-only")]
        public bool? CheckOnly
        {
            get
            {
                return this.CheckOnlyField;
            }
            // CheckOnly left null omits the element, and the server then takes it as false, which
            // performs the actual downgrade.
            set
            {
                this.CheckOnlyField = value;
                this.CheckOnlySpecified = ((value.HasValue
                    == true));
            }
        }
    
        private bool? CheckOnlyField;
        [XmlIgnore()]
        public bool CheckOnlySpecified;
        /*
        * The name of the DataMotion feature in the correct version
        * of ONTAP being downgraded to. Example&#58; data_motion_2.
        */
        /// <summary>
        /// The name of the DataMotion feature in the correct version
        /// of ONTAP being downgraded to. Example&#58; data_motion_2.
        /// </summary>
        [XmlElement("disable-feature-set")]
        [Required]
        public string DisableFeatureSet
        {
            get
            {
                return this.DisableFeatureSetField;
            }
            // DisableFeatureSet is Required and names the feature set of the release being
            // downgraded to, for example data_motion_2.
            set
            {
                this.DisableFeatureSetField = value;
            }
        }

        private string DisableFeatureSetField;
    }
}
