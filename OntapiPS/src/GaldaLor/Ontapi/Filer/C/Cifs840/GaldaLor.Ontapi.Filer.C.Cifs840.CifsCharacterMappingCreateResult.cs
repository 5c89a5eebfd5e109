/*
 * Maps the reply to CifsCharacterMappingCreate onto this class. A results root holds a result
 * element wrapping zero or more cifs-character-mapping items. The single array property stays null
 * when no result element arrives and is empty when the wrapper has no items.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Response from a call with parameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsCharacterMappingCreateResult")]
    public class CifsCharacterMappingCreateResult : ApiResult
    {
    
    
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] ResultField;
        
        /// <summary>
        /// Gets or sets a Result value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
