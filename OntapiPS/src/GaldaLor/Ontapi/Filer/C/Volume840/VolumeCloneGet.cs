/*
 * Builds the volume-clone-get request for the Required Volume and, optionally, a
 * desired-attributes list, with its reply typed as VolumeCloneGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-get", IsNullable=false)]
    public class VolumeCloneGet : NaApi<VolumeCloneGetResult>
    {
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] _desiredAttributes;
        
        private string _volume;
        
        /// <summary>
        /// Serialized as a desired-attributes wrapper holding one volume-clone-info element per
        /// array item. A null array leaves out the wrapper, while an empty array writes it with no
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes
        {
            get
            {
                return this._desiredAttributes;
            }
            set
            {
                this._desiredAttributes = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this._volume;
            }
            set
            {
                this._volume = value;
            }
        }
    }
}
