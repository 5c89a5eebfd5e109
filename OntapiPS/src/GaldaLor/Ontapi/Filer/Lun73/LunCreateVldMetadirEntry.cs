/*
 * Sends one Required path element under the lun-create-vld-metadir-entry root. Its result type is
 * named only through the generic argument of NaApi.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-create-vld-metadir-entry")]    
    public class LunCreateVldMetadirEntry : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCreateVldMetadirEntryResult>
    {

                
        private string PathField;
        
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}
