/*
 * Describes one enclosure electronics module carried in an es-electronics-info element: a required
 * element number, error and reporting-element flags, a not-installed marker kept as text, serial,
 * part and revision strings, a swap count, and a nested list of EshInfo entries. The nullable
 * optional numbers and flags are paired with Specified flags that their setters maintain; the
 * strings and the list have no such flag. The element number drives ToString.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Ses
{
    [XmlRootAttribute("es-electronics-info")]
    public class EsElectronicsInfo : NaSerializable
    {
        private int? EsElectronicsElementNoField;
        private bool? EsElectronicsIsErrorField;
        private string EsElectronicsIsNotInstalledField;
        private bool? EsElectronicsIsReportingElementField;
        private string EsElectronicsSerialNoField;
        /// <summary>
        /// Backing array for EshList; it stays null until something assigns it.
        /// </summary>
        private EshInfo[] EshListField;
        private string EsPartNumberField;
        private string EsRevisionField;
        private int? EsSwapCountField;

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        [XmlElement("es-electronics-element-no")]
        public int? EsElectronicsElementNo
        {
            get { return EsElectronicsElementNoField; }
            set { EsElectronicsElementNoField = value; }
        }

        [XmlElement("es-electronics-is-error")]
        public bool? EsElectronicsIsError
        {
            get { return EsElectronicsIsErrorField; }
            set
            {
				EsElectronicsIsErrorField = value;
                EsElectronicsIsErrorSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool EsElectronicsIsErrorSpecified;

        [XmlElement("es-electronics-is-not-installed")]
        public string EsElectronicsIsNotInstalled
        {
            get { return EsElectronicsIsNotInstalledField; }
            // Unlike the other flags, this one is a plain string, so whatever text the element
            // holds passes through unparsed, and no Specified flag exists for it.
            set { EsElectronicsIsNotInstalledField = value; }
        }

        [XmlElement("es-electronics-is-reporting-element")]
        public bool? EsElectronicsIsReportingElement
        {
            get { return EsElectronicsIsReportingElementField; }
            set
            {
				EsElectronicsIsReportingElementField = value;
                EsElectronicsIsReportingElementSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool EsElectronicsIsReportingElementSpecified;

        [XmlElement("es-electronics-serial-no")]
        public string EsElectronicsSerialNo
        {
            get { return EsElectronicsSerialNoField; }
            set { EsElectronicsSerialNoField = value; }
        }

        /// <summary>
        /// Serialized as an esh-list wrapper element with one esh-info child per array item, each
        /// item being an EshInfo.
        /// </summary>
        [XmlArray("esh-list")]
        [XmlArrayItem("esh-info")]
        public EshInfo[] EshList
        {
            get { return EshListField; }
            set { EshListField = value; }
        }

        [XmlElement("es-part-number")]
        public string EsPartNumber
        {
            get { return EsPartNumberField; }
            set { EsPartNumberField = value; }
        }

        [XmlElement("es-revision")]
        public string EsRevision
        {
            get { return EsRevisionField; }
            set { EsRevisionField = value; }
        }

        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        [XmlElement("es-swap-count")]
        public int? EsSwapCount
        {
            get { return EsSwapCountField; }
            set
            {
				EsSwapCountField = value;
                // Keeps EsSwapCountSpecified equal to value.HasValue; a count of 0 still counts as
                // specified and is written, and only null omits it.
                EsSwapCountSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool EsSwapCountSpecified;

        public override string ToString()
        {
            // Missing element numbers print as an asterisk.
            if (!EsElectronicsElementNo.HasValue)
            {
                return "*";
            }
            else
            {
                return EsElectronicsElementNo.Value.ToString();
            }
        }
    }
}
