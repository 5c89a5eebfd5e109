/*
 * Maps a gpo-config element with two members: a nullable is-gpo-enabled flag and a String-tagged
 * vserver that passes through OntapiUtils.UpdateOntapiValueField. NcController stays in memory
 * only.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Gpo
{
    [XmlRoot("gpo-config")]
    public class GpoConfig : NaSerializable
    {
        /// <summary>
        /// The bool? value and IsGpoEnabledSpecified move together: null clears the flag so the
        /// element is not written.
        /// </summary>
        private bool? IsGpoEnabledField  ;
        [XmlIgnore]
        public bool IsGpoEnabledSpecified ;
        [XmlElement("is-gpo-enabled")]
        public bool? IsGpoEnabled
        {
            get { return IsGpoEnabledField; } 
            // Assigning false still sets the flag to true, so an explicit false is written to the
            // XML rather than omitted.
            set { IsGpoEnabledField = value; IsGpoEnabledSpecified = value.HasValue; }
        }


        [XmlIgnore]
        public NcController NcController { get; set; }


        private object VserverField  ;
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }

	}
}
