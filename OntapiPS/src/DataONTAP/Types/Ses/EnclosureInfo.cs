namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Contains information about the enclosure. Also returns a list containing 
    /// information about all the enclosure's modules.</para>
    /// </summary>
    [XmlRoot("enclosure-info")]
    public class EnclosureInfo : NaSerializable
    {
        /// <summary>
        /// <para>Describes whether the enclosure is for an AT shelf, CX3 appliance-in shelf, EF shelf, ESH shelf, ESH4 shelf, ESH2 shelf, EXN2000, EXN1000, EXN3000, EXN3500, EXN4000, FAS3020, FAS3050, FAS3040, FAS3070, FAS3140, FAS3160, FAS3210, FAS3240, FAS3250, FAS3270, FAS6030, FAS6040, FAS6070, FAS6080, FAS6210, FAS6240, FAS6250, FAS6280, FAS8020, FAS8040, FAS8060, FAS8080, FAS8200, SA700 shelf, SA600 shelf, or other generic type of enclosure.</para>
        /// </summary>
        [XmlElement("enclosure-type")]
        [Required]
        public string EnclosureType 
        {
            // Free text covering shelf and controller models alike; it is not limited to the
            // listed names.
            get { return this.EnclosureTypeField; }
            set { this.EnclosureTypeField = value; }
        }
        private string EnclosureTypeField;

        /// <summary>
        /// <para>Contains a list containing information about the modules each enclosure contains</para>
        /// </summary>
        [XmlArray("module-list")]
        [XmlArrayItem("module-info")]
        [Required]
        public ModuleInfo[] ModuleList 
        {
            // Required; each element describes one module, with ModuleNumber 0 or 1.
            get { return this.ModuleListField; }
            set { this.ModuleListField = value; }
        }
        private ModuleInfo[] ModuleListField;
    }
}
