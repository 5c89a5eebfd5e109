/*
 * Models the volume-options-list-info request, which sends one Required volume name, together with
 * its reply type. Unlike the empty results in this namespace, this reply carries data: an array of
 * VolumeOptionInfo entries, read from a wrapping options element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("volume-options-list-info")]
    public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult>
    {
    
    
        private string VolumeField;
    
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult : ApiResult
    {

    
        private VolumeOptionInfo[] OptionsField;
    
        /// <summary>
        /// XmlArray names the wrapper element options and XmlArrayItem names each entry
        /// volume-option-info. Each volume-option-info child fills one array slot, so three entries
        /// give an array of length three.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-option-info")]
        [System.Xml.Serialization.XmlArrayAttribute("options")]
        [GaldaLor.Ontapi.Validate.Required()]
        public VolumeOptionInfo[] Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }
    }
}
