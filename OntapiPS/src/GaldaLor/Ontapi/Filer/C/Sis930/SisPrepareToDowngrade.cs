/*
 * Request body for the sis-prepare-to-downgrade call. XmlSerializer writes it under that root
 * element, and NaApi ties it to SisPrepareToDowngradeResult, which has no members of its own. Both
 * inputs are optional: a null string is left out of the XML, and the nullable flag is written only
 * while its Specified companion is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using C = GaldaLor.Ontapi.Filer.C;
    [XmlRoot("sis-prepare-to-downgrade")]
    public class SisPrepareToDowngrade : NaApi<SisPrepareToDowngradeResult> {
        private string DisableFeatureSetField;
        [XmlElement("disable-feature-set")]
        public string DisableFeatureSet {
            get {
                return this.DisableFeatureSetField;
            }
            set {
                this.DisableFeatureSetField = value;
            }
        }
        private bool? SkipOfflineVolumesField;
        [XmlIgnore]
        public bool SkipOfflineVolumesSpecified;
        [XmlElement("skip-offline-volumes")]
        public bool? SkipOfflineVolumes {
            get {
                return this.SkipOfflineVolumesField;
            }
            set {
                this.SkipOfflineVolumesField = value;
                // Keeps the Specified flag in step with the value. Assigning null clears it, so
                // the element drops out of the request rather than being sent empty.
                this.SkipOfflineVolumesSpecified = value.HasValue;
            }
        }
    }
    ///<summary>
    /// The element &lt;results&gt; is returned by the API
    /// "sis-prepare-to-downgrade" and contains the output of that API.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisPrepareToDowngradeResult")]
    public class SisPrepareToDowngradeResult : ApiResult {
    }
}
