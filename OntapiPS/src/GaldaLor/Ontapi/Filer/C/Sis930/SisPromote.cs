/*
 * Request body for sis-promote with two optional string inputs, path and volume, and XmlSerializer
 * writes each one only when it is non-null. The generic NaApi argument pairs the call with
 * SisPromoteResult, which has no members of its own and carries only what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930 {
    using global::System.IO;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using C = GaldaLor.Ontapi.Filer.C;
    [XmlRoot("sis-promote")]
    public class SisPromote : NaApi<SisPromoteResult> {
        private string PathField;
        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string VolumeField;
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    ///<summary>
    /// The element &lt;results&gt; is returned by the API "sis-promote" and
    /// contains the output of that API.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisPromoteResult")]
    public class SisPromoteResult : ApiResult {
    }
}
