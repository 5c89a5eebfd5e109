/*
 * Holds the iterator keys of the ems-event-filter-get-iter read call under the root element
 * ems-event-filter-get-iter-key-td. It matches the destroy key type member for member, with the
 * same key-0 and key-1 elements, each set through OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ems
{
    /// <summary>
    /// view the iterator keys of the ems-event-filter-get-iter API (read)
    /// </summary>
    [XmlRoot("ems-event-filter-get-iter-key-td")]
    public class EmsEventFilterGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        /// <summary>
        /// Filter identifier.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }


        private object Key1Field;

        /// <summary>
        /// Name of this event filter.
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            // This uses the overload without a Specified flag, so, as with Key0, no companion
            // boolean records whether key-1 was set.
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
