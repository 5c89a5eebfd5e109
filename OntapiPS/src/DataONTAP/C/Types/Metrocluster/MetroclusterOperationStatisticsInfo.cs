/*
 * Holds an operation name with failed, succeeded and total-instances figures under the root
 * metrocluster-operation-statistics-info. The three figures go through the Decimal overload of
 * OntapiUtils.UpdateOntapiValueField, which also writes each figure's Specified field.
 * XmlSerializer omits any element whose flag is false. The operation name is a String with no
 * flag, and nothing here checks that failed plus succeeded matches the total.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Metrocluster
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-operation-statistics-info")]
    public class MetroclusterOperationStatisticsInfo : NaSerializable
    {
        private object FailedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailedSpecified;
        
        private object OperationField;
        
        private object SucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SucceededSpecified;
        
        private object TotalInstancesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInstancesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("failed")]
        public object Failed
        {
            get
            {
                return this.FailedField;
            }
            set
            {
                // The extra out argument rewrites FailedSpecified on every assignment, so the flag
                // follows the last value set rather than any earlier state.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FailedField, out this.FailedSpecified);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("operation")]
        public object Operation
        {
            get
            {
                return this.OperationField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OperationField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("succeeded")]
        public object Succeeded
        {
            get
            {
                return this.SucceededField;
            }
            set
            {
                // Follows the same Decimal pattern as Failed. The figures are independent fields,
                // so setting Succeeded leaves Failed, TotalInstances and their flags untouched.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SucceededField, out this.SucceededSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("total-instances")]
        public object TotalInstances
        {
            get
            {
                return this.TotalInstancesField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalInstancesField, out this.TotalInstancesSpecified);
            }
        }
    }
}
