/*
 * Request for volume-rename carrying the current and new volume names. Both are Required plain
 * string elements, and VolumeRenameResult is the reply type given to NaApi.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-rename")]
    public class VolumeRename : NaApi<VolumeRenameResult>
    {
        
        private string NewVolumeNameField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewVolumeName
        {
            get
            {
                return this.NewVolumeNameField;
            }
            set
            {
                this.NewVolumeNameField = value;
            }
        }
        
        /// <summary>
        /// The current name goes under the element volume, whereas VolumeRenameAsync sends the same
        /// input as volume-name.
        /// </summary>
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
}
