/*
 * Models the cifs-character-mapping-destroy request, which carries only a Required volume element;
 * its reply maps to CifsCharacterMappingDestroyResult, which declares no members. A null Volume is
 * left out of the written XML.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Request to destroy a character mapping.
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-destroy")]

    public class CifsCharacterMappingDestroy : NaApi<CifsCharacterMappingDestroyResult>
    {
    
    
        private string VolumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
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
