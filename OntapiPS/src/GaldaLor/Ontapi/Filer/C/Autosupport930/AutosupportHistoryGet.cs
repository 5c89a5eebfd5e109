/*
 * Builds the autosupport-history-get request from a desired-attributes list, a destination, a node
 * name and a sequence number, with AutosupportHistoryGetResult as the reply type given to NaApi.
 * The Required and Range attributes are only declared here: the setters store any value, null
 * included, without checking it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Autosupport;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("autosupport-history-get")]
    public partial class AutosupportHistoryGet : NaApi<AutosupportHistoryGetResult>
    {
        /// <summary>
        /// Serialized as a desired-attributes wrapper with one autosupport-history-info child per
        /// entry; a null array leaves the wrapper out.
        /// </summary>
        private AutosupportHistoryInfo[]DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-history-info", typeof(AutosupportHistoryInfo), IsNullable=false)]
        public AutosupportHistoryInfo[]DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private string DestinationField;
        [XmlElement("destination")]
        [Required()]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }
        private string NodeNameField;
        [XmlElement("node-name")]
        [Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// Typed decimal, not long, so the whole range up to 18446744073709551615 fits.
        /// </summary>
        private decimal?SeqNumField;
        [XmlElement("seq-num")]
        [Required()]
        [Range(        0        ,18446744073709551615        )]
        public decimal?SeqNum
        {
            get
            {
                return this.SeqNumField;
            }
            set
            {
                this.SeqNumField = value;
            }
        }
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances.
        /// </summary>
        public AutosupportHistoryGet() {
        }
    }
}
