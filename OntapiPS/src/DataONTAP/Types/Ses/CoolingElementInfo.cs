/*
 * Carries one cooling element's status from a cooling-element-info element: a required element
 * number, optional error and not-installed flags, and an optional fan speed declared between 0 and
 * 32766. Each optional value has a paired Specified flag that its setter updates, so the XML
 * serializer writes an optional element only once a non-null value has been assigned. The element
 * number alone decides the printed text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Ses
{
    [XmlRootAttribute("cooling-element-info")]
    public class CoolingElementInfo : NaSerializable
    {
        private bool? CoolingElementIsErrorField;
        private bool? CoolingElementIsNotInstalledField;
        private int? CoolingElementNumberField;
        private int? RpmField;

        [XmlElement("cooling-element-is-error")]
        public bool? CoolingElementIsError
        {
            get { return CoolingElementIsErrorField; }
            set
            {
				CoolingElementIsErrorField = value;
                // Setting true or false marks the element for output; setting null clears the
                // flag, so the serializer leaves cooling-element-is-error out.
                CoolingElementIsErrorSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool CoolingElementIsErrorSpecified;

        [XmlElement("cooling-element-is-not-installed")]
        public bool? CoolingElementIsNotInstalled
        {
            get { return CoolingElementIsNotInstalledField; }
            set
            {
				CoolingElementIsNotInstalledField = value;
                CoolingElementIsNotInstalledSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool CoolingElementIsNotInstalledSpecified;

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        [XmlElement("cooling-element-number")]
        public int? CoolingElementNumber
        {
            get { return CoolingElementNumberField; }
            // Being required, the element number has no Specified flag to gate its output.
            set { CoolingElementNumberField = value; }
        }

        [GaldaLor.Ontapi.Validate.Range(0, 32766)]
        [XmlElement("rpm")]
        public int? Rpm
        {
            get { return RpmField; }
            set
            {
				RpmField = value;
                // For example, Rpm = 3000 sets RpmSpecified to true, and Rpm = null sets it to
                // false.
                RpmSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool RpmSpecified;

        public override string ToString()
        {
            // An unnumbered element prints as an asterisk.
            if (!CoolingElementNumber.HasValue)
            {
                return "*";
            }
            else
            {
                return CoolingElementNumber.Value.ToString();
            }
        }
    }
}
