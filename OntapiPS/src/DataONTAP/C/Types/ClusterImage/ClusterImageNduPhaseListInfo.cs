/*
 * Maps a cluster-image-ndu-phase-list-info XML element onto four string-tagged properties:
 * duration, ndu-phase, phase-comments and phase-status. Each setter hands its value with
 * OntapiType.String to OntapiUtils.UpdateOntapiValueField, which must assign the backing field
 * through its out parameter. The getters return that field unchanged. None of these properties has
 * a Specified flag, and none depends on another having been set first.
 */
namespace DataONTAP.C.Types.ClusterImage
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    ///     Represents a list of ONTAPI APIs to be executed as part of an ONTAP
    ///     NDU phase.
    /// </summary>
    [XmlRoot("cluster-image-ndu-phase-list-info")]
    public class ClusterImageNduPhaseListInfo : NaSerializable
    {
        #region Fields

        /// <summary>
        /// XmlIgnore keeps the controller reference in memory with the object but out of the XML in
        /// both directions.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object DurationField;
        
        private System.Object NduPhaseField;
        
        private System.Object PhaseCommentsField;
        
        private System.Object PhaseStatusField;
        #endregion

        #region Properties

        [XmlElement("duration")]
        public System.Object Duration { get { return DurationField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DurationField); } } 
        
        [XmlElement("ndu-phase")]
        public System.Object NduPhase { get { return NduPhaseField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NduPhaseField); } } 
        
        [XmlElement("phase-comments")]
        public System.Object PhaseComments { get { return PhaseCommentsField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PhaseCommentsField); } } 
        
        [XmlElement("phase-status")]
        public System.Object PhaseStatus { get { return PhaseStatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PhaseStatusField); } } 
        #endregion
    }
}
