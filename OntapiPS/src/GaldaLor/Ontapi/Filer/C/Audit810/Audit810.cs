#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Audit810
{
using global::System.CodeDom.Compiler;
using global::System.Management.Automation;
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Audit;
    using DataONTAP.C.Types;

    /// <summary>
    /// <para>Get the current audit settings for the ONTAP API and the command line
    /// interface. </para>
    /// </summary>
    [XmlRoot("audit-get")]
    public class AuditGet : NaApi<AuditGetResult>
    {
        /// <summary>
        /// <para>The list of fields to be returned by this API.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("audit-info")]
        public AuditInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// A null value leaves "desired-attributes" out, and the response then carries the full
        /// audit settings.
        /// </summary>
        private AuditInfo[] DesiredAttributesField;
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AuditGet"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Audit810.AuditGetResult")]
    public class AuditGetResult : ApiResult
    {
        /// <summary>
        /// <para>The audit settings for the ONTAP API and the command line interface
        /// .  Will contain the following fields in the list.  <br />  1. 
        /// "cli-get"  <br />  Flag indicating CLI get operations (e.g. sh
        /// ow) are enabled to be recorded in the audit log.  <br />  <br
        /// />  <br />  2.  "cli-set"  <br />  Flag indicati
        /// ng CLI set operations (e.g. create, modify, delete) 
        /// are enabled to be recorded in the audit log.  <br />  <br />  <br
        /// />  3.  "ontapi-set"  <br />  Flag indicating ONTAPI set/modif
        /// y operations are enabled to be recorded in the audit log. 
        /// <br />  <br />  <br />  4.  "ontapi-get"  <br />  Flag i
        /// ndicating ONTAPI get operations are enabled to be recorded in the audit log.
        /// <br />  <br />  <br />  5.  "http-set"  <br />  Flag indic
        /// ating HTTP set/modify operations are enabled to be recorded in the audit log.
        /// <br />  <br />  <br />  6.  "http-get"  <br />  Flag indica
        /// ting HTTP get operations are enabled to be recorded in the audit log.  <br
        /// />  <br />  <br />  7.  "snmp-set"  <br />  Flag indicati
        /// ng SNMP set operations are enabled to be recorded in the audit log.  <br
        /// />  <br />  <br />  8.  "snmp-get"  <br />  Flag indicat
        /// ing SNMP get operations are enabled to be recorded in the audit log.</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("audit-info")]
        [Required]
        public AuditInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// Required, but a null value can still appear if the response lacks the element. Callers
        /// should check for null before indexing.
        /// </summary>
        private AuditInfo[] AttributesField;
    }

    /// <summary>
    /// <para>Modify the audit log settings for the ONTAP API and the command line i
    /// nterface.  This is deprecated, use audit-config-modify-iter instead.</para>
    /// </summary>
    [XmlRoot("audit-modify")]
    public class AuditModify : NaApi<AuditModifyResult>
    {
        /// <summary>
        /// <para>Enable/disable CLI get operations (e.g. show) to be written in the 
        /// audit log.  </para>
        /// </summary>
        [XmlElement("cli-get")]
        public bool? CliGet
        {
            get
            {
                return this.CliGetField;
            }
            // Every audit flag in this class follows the same pattern. Only flags that have been
            // assigned a non-null value are sent, so a modify request changes just those settings.
            set
            {
                this.CliGetField = value;
                // Kept in step with the value. Null turns the flag off and removes "cli-get" from
                // the request.
                this.CliGetSpecified = (value != null);
            }
        }
        private bool? CliGetField;

        /// <summary>
        /// Read by the XML serializer to decide whether to emit CliGet.
        /// </summary>
        [XmlIgnore]
        public bool CliGetSpecified;

        /// <summary>
        /// <para>Enable/disable CLI set operations (e.g. create, modify, delete) to 
        /// be written in the audit log.  </para>
        /// </summary>
        [XmlElement("cli-set")]
        public bool? CliSet
        {
            get
            {
                return this.CliSetField;
            }
            set
            {
                this.CliSetField = value;
                // Null removes "cli-set" from the request, which leaves that server setting as it
                // is.
                this.CliSetSpecified = (value != null);
            }
        }
        private bool? CliSetField;

        [XmlIgnore]
        public bool CliSetSpecified;

        /// <summary>
        /// <para>Enable/disable HTTP get operations to be written in the audit log. 
        /// </para>
        /// </summary>
        [XmlElement("http-get")]
        public bool? HttpGet
        {
            get
            {
                return this.HttpGetField;
            }
            set
            {
                this.HttpGetField = value;
                // Null removes "http-get" from the request.
                this.HttpGetSpecified = (value != null);
            }
        }
        private bool? HttpGetField;

        [XmlIgnore]
        public bool HttpGetSpecified;

        /// <summary>
        /// <para>Enable/disable HTTP set/modify operations to be written in the aud
        /// it log.  </para>
        /// </summary>
        [XmlElement("http-set")]
        public bool? HttpSet
        {
            get
            {
                return this.HttpSetField;
            }
            set
            {
                this.HttpSetField = value;
                // Null removes "http-set" from the request.
                this.HttpSetSpecified = (value != null);
            }
        }
        private bool? HttpSetField;

        [XmlIgnore]
        public bool HttpSetSpecified;

        /// <summary>
        /// <para>Enable/disable ONTAPI get operations to be written in the audit lo
        /// g.  </para>
        /// </summary>
        [XmlElement("ontapi-get")]
        public bool? OntapiGet
        {
            get
            {
                return this.OntapiGetField;
            }
            set
            {
                this.OntapiGetField = value;
                // Null removes "ontapi-get" from the request.
                this.OntapiGetSpecified = (value != null);
            }
        }
        private bool? OntapiGetField;

        [XmlIgnore]
        public bool OntapiGetSpecified;

        /// <summary>
        /// <para>Enable/disable ONTAPI set/modify operations to be written in the a
        /// udit log.  </para>
        /// </summary>
        [XmlElement("ontapi-set")]
        public bool? OntapiSet
        {
            get
            {
                return this.OntapiSetField;
            }
            set
            {
                this.OntapiSetField = value;
                // Null removes "ontapi-set" from the request.
                this.OntapiSetSpecified = (value != null);
            }
        }
        private bool? OntapiSetField;

        [XmlIgnore]
        public bool OntapiSetSpecified;

        /// <summary>
        /// <para>Enable/disable SNMP get operations to be written in the audit log.
        /// </para>
        /// </summary>
        [XmlElement("snmp-get")]
        public bool? SnmpGet
        {
            get
            {
                return this.SnmpGetField;
            }
            set
            {
                this.SnmpGetField = value;
                // Null removes "snmp-get" from the request.
                this.SnmpGetSpecified = (value != null);
            }
        }
        private bool? SnmpGetField;

        [XmlIgnore]
        public bool SnmpGetSpecified;

        /// <summary>
        /// <para>Enable/disable SNMP set/modify operations to be written in the aud
        /// it log.  </para>
        /// </summary>
        [XmlElement("snmp-set")]
        public bool? SnmpSet
        {
            get
            {
                return this.SnmpSetField;
            }
            set
            {
                this.SnmpSetField = value;
                // Null removes "snmp-set" from the request.
                this.SnmpSetSpecified = (value != null);
            }
        }
        private bool? SnmpSetField;

        /// <summary>
        /// If every flag is false, the request goes with no settings at all.
        /// </summary>
        [XmlIgnore]
        public bool SnmpSetSpecified;
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AuditModify"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Audit810.AuditModifyResult")]
    public class AuditModifyResult : ApiResult
    {
    }
}
#pragma warning restore 1591
