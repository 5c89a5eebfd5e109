/*
 * Builds a request that assigns a new msid to a named volume, with both Name and NewMsid marked
 * Required, and pairs it with a result class that has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-set-msid")]
    public class VolumeSetMsid : NaApi<VolumeSetMsidResult> {
        
        private string NameField;

        /// <remarks/>
        [XmlElement("name")]
        [ValidationAttributes.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// decimal? holds any unsigned 64-bit msid up to 18446744073709551615 exactly. This field
        /// has no Specified flag, unlike the optional numeric fields in the result classes.
        /// </summary>
        private decimal? NewMsidField;
        
        /// <remarks/>
        [XmlElement("new-msid")]
        [ValidationAttributes.Required]
        [ValidationAttributes.Range(0d, 1.8446744073709552E+19)]
        public decimal? NewMsid {
            get {
                return this.NewMsidField;
            }
            set {
                this.NewMsidField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeSetMsidResult")]
    public class VolumeSetMsidResult : ApiResult {
    }
}
