/*
 * Holds seven optional boolean filter flags for an aggregate query, each written as its own XML
 * element only when set. Every property setter keeps a matching public XxxSpecified field equal to
 * whether the value is non-null. XmlSerializer reads that field to decide whether to emit the
 * element, and sets it when it finds the element while reading.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Types.Aggr
{
    using System = global::System;
    ///<summary>
    ///<para>Filter_attrs_info contains several optional field in ontap-api, return all
    ///matching results.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("filter-attrs-info")]
    public class FilterAttrsInfo : NaSerializable
    {
        /// <summary>
        /// The backing fields are nullable so that "not given" can be told apart from false.
        /// </summary>
        private bool? AllField;
        private bool? IsCfoField;
        private bool? IsDrAuxiliaryField;
        private bool? IsDrPartnerField;
        private bool? IsLocalField;
        private bool? IsPartnerField;
        private bool? IsSfoField;
        [XmlElement("all")]
        public bool? All
        {
            get { return AllField; }
            // Assigning null clears AllSpecified, so the all element is omitted. Assigning true or
            // false sets it, so even false is written as an element.
            set { AllField = value; AllSpecified = AllField.HasValue; }
        }

        /// <summary>
        /// This field is excluded from the XML itself, and XmlSerializer pairs it with All by the
        /// Specified suffix. Setting it directly, rather than through All, changes only whether the
        /// element is written, not the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSpecified;

        [XmlElement("is-cfo")]
        public bool? IsCfo
        {
            get { return IsCfoField; }
            set { IsCfoField = value; IsCfoSpecified = IsCfoField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCfoSpecified;

        [XmlElement("is-dr-auxiliary")]
        public bool? IsDrAuxiliary
        {
            get { return IsDrAuxiliaryField; }
            set { IsDrAuxiliaryField = value; IsDrAuxiliarySpecified = IsDrAuxiliaryField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDrAuxiliarySpecified;

        [XmlElement("is-dr-partner")]
        public bool? IsDrPartner
        {
            get { return IsDrPartnerField; }
            set { IsDrPartnerField = value; IsDrPartnerSpecified = IsDrPartnerField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDrPartnerSpecified;

        [XmlElement("is-local")]
        public bool? IsLocal
        {
            get { return IsLocalField; }
            set { IsLocalField = value; IsLocalSpecified = IsLocalField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocalSpecified;

        [XmlElement("is-partner")]
        public bool? IsPartner
        {
            get { return IsPartnerField; }
            set { IsPartnerField = value; IsPartnerSpecified = IsPartnerField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartnerSpecified;

        [XmlElement("is-sfo")]
        public bool? IsSfo
        {
            get { return IsSfoField; }
            set { IsSfoField = value; IsSfoSpecified = IsSfoField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSfoSpecified;
    }
}
