/*
 * Maps a maint-test-list-info element onto two required string properties, Id and Name. Both are
 * stored through OntapiUtils.UpdateOntapiValueField with OntapiType.String.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Disk
{
    [XmlRoot("maint-test-list-info")]
    public class MaintTestListInfo : NaSerializable
    {
        private object IdField;
        [XmlElement("id")]
        [Required]
        public object Id
        {
            get { return IdField; }
            set
            {
                // Id is declared as a string, not an Int64, so numeric-looking identifiers are not
                // converted to numbers here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IdField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object NameField;
        [XmlElement("name")]
        [Required]
        public object Name
        {
            get { return NameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }
    }
}
