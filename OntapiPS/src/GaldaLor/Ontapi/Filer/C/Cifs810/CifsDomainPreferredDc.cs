/*
 * Pairs a string-typed domain with a list of preferred domain controller addresses under
 * cifs-domain-preferred-dc. Domain goes through OntapiUtils.UpdateOntapiValueField, while
 * PreferredDc is assigned as given.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-domain-preferred-dc")]
    public class CifsDomainPreferredDc : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object DomainField;

        private string[] PreferredDcField;

        #endregion Fields 

        #region Properties 

        [XmlElement("domain")]
        public object Domain
        {
            get { return DomainField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DomainField); }
        }
        /// <summary>
        /// Serialized as a preferred-dc wrapper with one inet-address child per entry. A null array
        /// leaves out the wrapper, and an empty array writes the wrapper with no children.
        /// </summary>
        [XmlArray("preferred-dc")]
        [XmlArrayItem("inet-address")]
        public string[] PreferredDc
        {
            get { return PreferredDcField; }
            set { PreferredDcField = value; }
        }

        #endregion Properties 
    }
}
