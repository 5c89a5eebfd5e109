namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// Boot Arguments Result Info   <p>
    /// 
    /// <p>
    /// Result for boot arguments    <p>
    /// command on a node.           <p>
    /// 
    /// <p>
    /// Pseudo-type of [<o-disk-bootarg-results-info>].
    /// 
    /// </summary>
    [XmlRoot("disk-bootarg-results-info")]
    public class DiskBootargResultsInfo : NaSerializable
    {
        /// <summary>
        /// Excluded from serialisation; only WarningMessage maps to XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object WarningMessageField;

        /// <remarks/>
        [XmlElement("warning-message")]
        public object WarningMessage
        {
            get { return WarningMessageField; }
            // The warning is a plain string with no Specified flag.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WarningMessageField); }
        }
    }
}
