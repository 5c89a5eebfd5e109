/*
 * Maps an interface-dcb-entry-info element: an application name, a bandwidth percentage, a
 * priority group id and a list of PriorityEntryInfo items, all four tagged Required. The two
 * numbers use the Int32 type tag of OntapiUtils.UpdateOntapiValueField and the name uses String.
 * None of them has a Specified flag, so whether an element appears in output depends only on
 * whether its stored object is null.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("interface-dcb-entry-info")]
    public class InterfaceDcbEntryInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        private object ApplicationField;

        private object BandwidthPercentageField;

        /// <summary>
        /// Typed as PriorityEntryInfo, not InterfaceDcbPriorityEntryInfo. It is serialized as
        /// priority-entry-info children inside a priority-entries wrapper.
        /// </summary>
        private PriorityEntryInfo[] PriorityEntriesField;

        private object PriorityGroupIdField;

		[System.Xml.Serialization.XmlElementAttribute("application")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Application
        {
            get
            {
                return this.ApplicationField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ApplicationField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("bandwidth-percentage")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object BandwidthPercentage
        {
            get
            {
                return this.BandwidthPercentageField;
            }
            set
            {
                // Uses the Int32 tag rather than Int64. Any limit on the percentage is not
                // enforced in this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.BandwidthPercentageField);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlArrayAttribute("priority-entries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("priority-entry-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public PriorityEntryInfo[] PriorityEntries
        {
            get
            {
                return this.PriorityEntriesField;
            }
            set
            {
                // Array reference kept as given, with no copy.
                this.PriorityEntriesField = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("priority-group-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PriorityGroupId
        {
            get
            {
                return this.PriorityGroupIdField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.PriorityGroupIdField);
            }
        }
    }
}
