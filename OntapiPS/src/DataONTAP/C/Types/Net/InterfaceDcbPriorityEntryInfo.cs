/*
 * Maps an interface-dcb-priority-entry-info element with an application name, a priority, a
 * priority group id and a flow-control flag, all tagged Required. Numeric values use the Int32 tag
 * and the name uses the String tag of OntapiUtils.UpdateOntapiValueField. Unlike the nullable
 * booleans in other classes here, IsFlowControlEnabled has no Specified companion.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("interface-dcb-priority-entry-info")]
    public class InterfaceDcbPriorityEntryInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        private object ApplicationField;

        /// <summary>
        /// Nullable, so an unset state can be represented, but there is no
        /// IsFlowControlEnabledSpecified field for XmlSerializer to consult.
        /// </summary>
        private global::System.Nullable<bool> IsFlowControlEnabledField;

        private object PriorityField;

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

		[System.Xml.Serialization.XmlElementAttribute("is-flow-control-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<bool> IsFlowControlEnabled
        {
            get
            {
                return this.IsFlowControlEnabledField;
            }
            set
            {
                // Plain assignment with no HasValue bookkeeping, since there is no flag to update.
                this.IsFlowControlEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlElementAttribute("priority")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Priority
        {
            get
            {
                return this.PriorityField;
            }
            set
            {
                // Priority and PriorityGroupId share the Int32 tag. Nothing here ties a priority
                // to a group or checks either range.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.PriorityField);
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
