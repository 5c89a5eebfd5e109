/*
 * Holds the received-side iSCSI counters: ten Int64 values, each mapped to one element under
 * iscsi-received-stats-info. Every setter routes its value through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.Int64, so each field holds whatever that
 * helper writes out, and each getter returns it as object. IscsiReceivedStats wraps one instance
 * as its Info and renders it through this class's ToString, so a printed stats object shows only
 * Total. NcController is XmlIgnore and never reaches the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-received-stats-info")]
    public class IscsiReceivedStatsInfo : NaSerializable
    {
        /// <summary>Returns a String that represents the current Object.</summary>
        public override string ToString()
        {
            // The text form is only the Total counter, so two instances with equal totals print
            // the same.
            return this.Total.ToString();
        }

        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object DataOutField;
        /// <summary>
        /// Every counter in this record carries [Required] and is checked as Int64.
        /// </summary>
        [Required]
        [XmlElement("data-out")]
        public object DataOut
        {
            get { return DataOutField; }
            // The setter has no return value; the result reaches DataOutField only through the out
            // argument, as in every counter below.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DataOutField); }
        }

        /// <remarks/>
        private object LoginReqField;
        [XmlElement("login-req")]
        [Required]
        public object LoginReq
        {
            get { return LoginReqField; }
            // login-req is the received counterpart of the login-rsp counter in
            // IscsiTransmittedStatsInfo, which is also Int64.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LoginReqField); }
        }

        /// <remarks/>
        private object LogoutReqField;
        [Required]
        [XmlElement("logout-req")]
        public object LogoutReq
        {
            get { return LogoutReqField; }
            // logout-req pairs in the same way with logout-rsp on the transmitted side.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LogoutReqField); }
        }

        /// <remarks/>
        private object NopOutField;
        [Required]
        [XmlElement("nop-out")]
        public object NopOut
        {
            get { return NopOutField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NopOutField); }
        }

        /// <remarks/>
        private object ScsiCmdField;
        [XmlElement("scsi-cmd")]
        [Required]
        public object ScsiCmd
        {
            get { return ScsiCmdField; }
            // scsi-cmd and scsi-task-mgt-cmd are separate counters, and neither is derived from
            // the other in this class.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ScsiCmdField); }
        }

        /// <remarks/>
        private object ScsiTaskMgtCmdField;
        [Required]
        [XmlElement("scsi-task-mgt-cmd")]
        public object ScsiTaskMgtCmd
        {
            get { return ScsiTaskMgtCmdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ScsiTaskMgtCmdField); }
        }

        /// <remarks/>
        private object SnackField;
        [Required]
        [XmlElement("snack")]
        public object Snack
        {
            get { return SnackField; }
            // snack has no transmitted counterpart in IscsiTransmittedStatsInfo.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnackField); }
        }

        /// <remarks/>
        private object TextReqField;
        [Required]
        [XmlElement("text-req")]
        public object TextReq
        {
            get { return TextReqField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TextReqField); }
        }

        /// <remarks/>
        private object TotalField;
        /// <summary>
        /// Total is the single value that ToString reports.
        /// </summary>
        [Required]
        [XmlElement("total")]
        public object Total
        {
            // ToString calls Total.ToString() directly, so a record whose Total was never set
            // throws NullReferenceException when printed.
            get { return TotalField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalField); }
        }

        /// <remarks/>
        private object UnknownField;
        [Required]
        [XmlElement("unknown")]
        public object Unknown
        {
            get { return UnknownField; }
            // unknown is stored like the other counters. Nothing in this class checks that the
            // individual counters add up to Total.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out UnknownField); }
        }
    }
}
