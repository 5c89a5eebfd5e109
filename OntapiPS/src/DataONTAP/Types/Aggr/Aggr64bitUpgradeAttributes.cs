/*
 * Maps an aggr-64bit-upgrade-attributes XML element to three nested attribute objects, one per
 * child element, which XmlSerializer reads and writes through the public properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
    using System = global::System;
    ///<summary>
    ///<para>64Bit Upgrade Progress Attributes.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-64bit-upgrade-attributes")]
    public class Aggr64bitUpgradeAttributes : NaSerializable
    {
        /// <summary>
        /// When this backing field is null, XmlSerializer leaves the aggr-check-attributes element
        /// out, so this reference-typed member needs no Specified flag.
        /// </summary>
        private AggrCheckAttributes AggrCheckAttributesField;
        private AggrStartAttributes AggrStartAttributesField;
        private AggrStatusAttributes AggrStatusAttributesField;
        [XmlElement("aggr-check-attributes")]
        public AggrCheckAttributes AggrCheckAttributes
        {
            get { return AggrCheckAttributesField; }
            set { AggrCheckAttributesField = value; }
        }

        [XmlElement("aggr-start-attributes")]
        public AggrStartAttributes AggrStartAttributes
        {
            get { return AggrStartAttributesField; }
            set { AggrStartAttributesField = value; }
        }

        /// <summary>
        /// Unlike the check and start elements, the status element is marked Required.
        /// </summary>
        [XmlElement("aggr-status-attributes")]
        [Required]
        public AggrStatusAttributes AggrStatusAttributes
        {
            get { return AggrStatusAttributesField; }
            set { AggrStatusAttributesField = value; }
        }
    }
}
