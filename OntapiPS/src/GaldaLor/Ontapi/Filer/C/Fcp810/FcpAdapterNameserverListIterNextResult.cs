/*
 * Receives a batch of nameserver objects together with a records count, both marked Required, from
 * a results root namespaced with this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterNameserverListIterNextResult")]
    public class FcpAdapterNameserverListIterNextResult : ApiResult
    {

        private DataONTAP.C.Types.Fcp.FcpAdapterNameserverObjectInfo[] FcpAdapterNameserverObjectsField;

        private System.Nullable<long> RecordsField;

        /// <summary>
        /// Each fcp-adapter-nameserver-object-info child becomes one array element, in document
        /// order. A missing wrapper leaves the property null, and an empty wrapper gives a
        /// zero-length array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-nameserver-objects")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-nameserver-object-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Fcp.FcpAdapterNameserverObjectInfo[] FcpAdapterNameserverObjects
        {
            get
            {
                return this.FcpAdapterNameserverObjectsField;
            }
            set
            {
                this.FcpAdapterNameserverObjectsField = value;
            }
        }

        /// <summary>
        /// A long read independently of the array; nothing here checks that it equals
        /// FcpAdapterNameserverObjects.Length.
        /// </summary>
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
