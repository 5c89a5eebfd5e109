namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// Creates character mappings on a volume. Mapping and volume are both required.
    /// </summary>
    [XmlRoot("cifs-character-mapping-create")]
    public class CifsCharacterMappingCreate : NaApi<CifsCharacterMappingCreateResult>
    {
        /// <summary>The list of character mappings to create, one mapping per string.

        /// </summary>
        [XmlArray("mapping")]
        [XmlArrayItem("string")]
        [Required()]
        public string[] Mapping
        {
            get
            {
                return this.MappingField;
            }
            set
            {
                this.MappingField = value;
            }
        }
        /// <summary>
        /// Each string is written as one "string" element under "mapping".
        /// </summary>
        private string[] MappingField;

        /// <summary>If this element is set to &lt;true&gt;, the modified CIFS character mapping is returned.
        /// 

        /// The default setting is &lt;false&gt;.
        /// 

        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Keeps ReturnRecordSpecified in step, so null leaves "return-record" out and the
                // default of false applies.
                this.ReturnRecordSpecified = value != null;
            }
        }
        private Nullable<bool> ReturnRecordField;
        [XmlIgnore]
        public bool ReturnRecordSpecified;


        /// <summary>This element specifies the volume for which the character mapping is created.

        /// </summary>
        [XmlElement("volume")]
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
        /// <summary>
        /// Required. It names the volume that receives the mappings.
        /// </summary>
        private string VolumeField;
    }
}
