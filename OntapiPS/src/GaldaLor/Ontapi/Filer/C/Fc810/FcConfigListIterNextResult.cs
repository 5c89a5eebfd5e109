/*
 * Receives one batch of adapter configuration records and a record count from a reply whose root
 * element is results, in a namespace equal to this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Fc810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fc810.FcConfigListIterNextResult")]
    public class FcConfigListIterNextResult : ApiResult
    {

        private DataONTAP.C.Types.Fc.FcConfigInfo[] AdapterInfoField;

        private System.Nullable<long> RecordsField;

        /// <summary>
        /// XmlSerializer reads each fc-config-info child of the adapter-info wrapper into one array
        /// slot. With no wrapper the property stays null, and the Required attribute marks that
        /// case as not expected.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("adapter-info")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fc-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Fc.FcConfigInfo[] AdapterInfo
        {
            get
            {
                return this.AdapterInfoField;
            }
            set
            {
                this.AdapterInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
    }
}
