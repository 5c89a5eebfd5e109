/*
 * Maps shelf-bay-info to an optional Int32 bay count and a Required bay-list of BayInfo entries
 * for XmlSerializer.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("shelf-bay-info")]
    public class ShelfBayInfo : NaSerializable
    {
        private NcController _ncController;
        private object BayCountField;
        private BayInfo[] BayListField;
        
        [XmlIgnore]
        public NcController NcController
        {
            get { return this._ncController; }
            set { this._ncController = value; }
        }
        
        [XmlElement("bay-count")]
        public object BayCount
        {
            get { return this.BayCountField; }
            set {
                // Sets both BayCountField and BayCountSpecified through out parameters. Under
                // XmlSerializer's Specified convention, the flag decides whether bay-count is
                // written at all.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.BayCountField, out this.BayCountSpecified);
            }
        }
        
        [XmlIgnore]
        public bool BayCountSpecified;

        /// <summary>
        /// Serialized as a bay-list wrapper element with one bay-info child per array entry. The
        /// setter keeps the caller's array reference rather than a copy, so later changes to that
        /// array show up here.
        /// </summary>
        [Required]
        [XmlArray("bay-list")]
        [XmlArrayItem("bay-info")]
        public BayInfo[] BayList
        {
            get { return this.BayListField; }
            set { this.BayListField = value; }
        }
    }
}
