using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Request to create a new character mapping of Unicode characters into a
    /// FlexVol volume so that newly created files will be able to have names
    /// containing those characters one using a client operating system using a
    /// character set to which some of the characters are not native.
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-create")]

    public class CifsCharacterMappingCreate : NaApi<CifsCharacterMappingCreateResult>
    {
    
    
        /// <summary>
        /// Each mapping string is written as a "string" item under "mapping".
        /// </summary>
        private string[] MappingField;
        
        /// <summary>
        /// Null means "return-record" is not sent at all.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Names the volume that receives the mappings. It is Required.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Gets or sets a Mapping value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mapping")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [Required()]
        public string[] Mapping
        {
            get
            {
                return this.MappingField;
            }
            set
            {
                // Required applies to the array reference. An empty array still passes that rule
                // and is sent as an empty "mapping" element.
                this.MappingField = value;
            }
        }
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Assigning false still sends the element with the value false. Only null omits
                // it.
                this.ReturnRecordSpecified = (value!=null ? true : false);
            }
        }
		/// <summary>
		/// XmlIgnore keeps this flag from becoming an element of its own.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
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
