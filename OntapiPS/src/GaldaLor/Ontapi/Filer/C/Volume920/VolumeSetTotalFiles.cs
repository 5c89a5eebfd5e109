/*
 * Request for volume-set-total-files that names a volume and a requested file count, with an
 * optional force flag. Only Force has a Specified flag, so its element is written only after a
 * value is assigned. The reply reports the resulting count.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-set-total-files")]
    public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult>
    {
        
        private bool? ForceField;

        /// <summary>
        /// Stays false until Force is set, so leaving Force alone sends no force element at all,
        /// which differs from sending false.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        
        /// <summary>
        /// int? matches the marked range 0 to 2147483647 (int.MaxValue), so negative numbers are
        /// the only int values outside it.
        /// </summary>
        private int? RequestedTotalFilesField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Assigning null turns the flag off again, removing force from the body.
                this.ForceSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requested-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? RequestedTotalFiles
        {
            get
            {
                return this.RequestedTotalFilesField;
            }
            set
            {
                this.RequestedTotalFilesField = value;
            }
        }
        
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
