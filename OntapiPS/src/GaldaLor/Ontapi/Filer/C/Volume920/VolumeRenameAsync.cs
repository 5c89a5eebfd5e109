/*
 * Request for volume-rename-async. It takes the same two Required names as VolumeRename, but its
 * reply, VolumeRenameAsyncResult, reports a status, a job id and error fields instead of being
 * empty.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-rename-async")]
    public class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult>
    {
        
        private string NewVolumeNameField;
        
        private string VolumeNameField;
        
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
        /// Serialized as volume-name, not volume as in VolumeRename, so the two classes are not
        /// interchangeable even though their properties look alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    
    }
}
