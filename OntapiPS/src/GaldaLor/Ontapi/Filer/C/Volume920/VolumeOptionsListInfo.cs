/*
 * Describes one call and its reply as XML shapes. VolumeOptionsListInfo is written as a
 * volume-options-list-info element holding one volume element. VolumeOptionsListInfoResult reads a
 * results element whose options wrapper holds volume-option-info entries. The NaApi type argument
 * ties the request to this result class.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-options-list-info")]
    public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult> {
        /// <summary>
        /// Names the volume whose options are listed; required.
        /// </summary>
        private string VolumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                // A null name leaves the volume element out of the request. The serializer does
                // not reject it, so only the Required mark catches it.
                this.VolumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult : ApiResult {
        /// <summary>
        /// Required in the response; each entry is written as a volume-option-info child of
        /// options.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeOptionInfo[] OptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("options")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-option-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Volume.VolumeOptionInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                // Null drops the options wrapper entirely, while an empty array still writes an
                // empty options element.
                this.OptionsField = value;
            }
        }
    }
}

#pragma warning restore 1591
