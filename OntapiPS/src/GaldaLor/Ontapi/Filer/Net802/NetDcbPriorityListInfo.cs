/*
 * Models the net-dcb-priority-list-info request, tied to NetDcbPriorityListInfoResult, with an
 * optional interface name and an optional priority.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    


    [System.Xml.Serialization.XmlRootAttribute("net-dcb-priority-list-info")]
    public class NetDcbPriorityListInfo : NaApi<NetDcbPriorityListInfoResult>
    {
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
        /// Declared range 0 to 7, eight priority values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("priority")]
        [Ontapi.Validate.Range(0, 7)]
        public System.Nullable<int> Priority
        {
            get
            {
                return this.PriorityField;
            }
            set
            {
                this.PriorityField = value;
                // The flag follows HasValue: assigning 3 sets it true and priority is written,
                // assigning null sets it false and the element is dropped.
                this.PrioritySpecified = value.HasValue == true;
            }
        }

        private System.Nullable<int> PriorityField;

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML; XmlSerializer uses it only to decide whether
        /// priority is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified;
    }
}
