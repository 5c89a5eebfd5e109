/*
 * Describes one home-directory search path entry: a string Path and an Int32 Position, both set
 * through OntapiUtils.UpdateOntapiValueField.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-home-directory-search-path")]
    public class CifsHomeDirectorySearchPath : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object PathField;

        private object PositionField;

        [XmlIgnore]
        public bool PositionSpecified;

        #endregion Fields 

        #region Properties 

        [XmlElement("path")]
        public object Path
        {
            get { return PathField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
        }
        [XmlElement("position")]
        public object Position
        {
            get { return PositionField; }
            // The Int32 call also writes PositionSpecified through a second out parameter.
            // XmlSerializer reads that public bool to decide whether a position element is
            // emitted, and XmlIgnore keeps the flag itself out of the XML.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PositionField, out PositionSpecified); }
        }

        #endregion Properties 
    }
}
