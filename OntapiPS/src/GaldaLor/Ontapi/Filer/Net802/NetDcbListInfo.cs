/*
 * Models the net-dcb-list-info request, tied to NetDcbListInfoResult, with an optional interface
 * name and an optional priority-group id.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    


    [System.Xml.Serialization.XmlRootAttribute("net-dcb-list-info")]
    public class NetDcbListInfo : NaApi<NetDcbListInfoResult>
    {
        /// <summary>
        /// Not marked required; a null name is simply omitted from the request XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }

        private string InterfaceNameField;

        /// <summary>
        /// Declared range 0 to 15, which is sixteen possible ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("priority-group-id")]
        [Ontapi.Validate.Range(0, 15)]
        public System.Nullable<int> PriorityGroupId
        {
            get
            {
                return this.PriorityGroupIdField;
            }
            set
            {
                this.PriorityGroupIdField = value;
                // The flag tracks HasValue, so assigning null clears it and priority-group-id is
                // omitted.
                this.PriorityGroupIdSpecified = value.HasValue == true;
            }
        }

        private System.Nullable<int> PriorityGroupIdField;

        /// <summary>
        /// XmlSerializer pairs this flag with PriorityGroupId by name; XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityGroupIdSpecified;
    }
}
