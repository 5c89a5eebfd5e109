namespace DataONTAP.C.Types.Iscsi
{
    /// <summary>
    /// Received-traffic counters; every counter is stored as an Int64 ONTAP value, so totals beyond
    /// the Int32 range are kept.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-received-stats-info")]
    public class IscsiReceivedStatsInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Generated accessor for 'data-out' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("data-out")]
        [GaldaLor.Ontapi.Validate.Required]
         public object DataOut
        {
            get { return DataOutField; }
            // The setter converts the assigned value to an Int64 ONTAP value before storing it, so
            // the getter may return a different object than was assigned.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DataOutField);}
        }

        /// <summary>
        /// Generated accessor for 'login-req' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("login-req")]
        [GaldaLor.Ontapi.Validate.Required]
         public object LoginReq
        {
            get { return LoginReqField; }
            // Same Int64 conversion on assignment as the other counters.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out LoginReqField);}
        }

        /// <summary>
        /// Generated accessor for 'logout-req' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("logout-req")]
        [GaldaLor.Ontapi.Validate.Required]
         public object LogoutReq
        {
            get { return LogoutReqField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out LogoutReqField);}
        }


        /// <summary>
        /// NcController
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}

        /// <summary>
        /// Generated accessor for 'nop-out' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nop-out")]
        [GaldaLor.Ontapi.Validate.Required]
         public object NopOut
        {
            get { return NopOutField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out NopOutField);}
        }

        /// <summary>
        /// Generated accessor for 'scsi-cmd' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("scsi-cmd")]
        [GaldaLor.Ontapi.Validate.Required]
         public object ScsiCmd
        {
            get { return ScsiCmdField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ScsiCmdField);}
        }

        /// <summary>
        /// Generated accessor for 'scsi-task-mgt-cmd' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("scsi-task-mgt-cmd")]
        [GaldaLor.Ontapi.Validate.Required]
         public object ScsiTaskMgtCmd
        {
            get { return ScsiTaskMgtCmdField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ScsiTaskMgtCmdField);}
        }

        /// <summary>
        /// Generated accessor for 'snack' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snack")]
        [GaldaLor.Ontapi.Validate.Required]
         public object Snack
        {
            get { return SnackField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out SnackField);}
        }

        /// <summary>
        /// Generated accessor for 'text-req' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("text-req")]
        [GaldaLor.Ontapi.Validate.Required]
         public object TextReq
        {
            get { return TextReqField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out TextReqField);}
        }

        /// <summary>
        /// Generated accessor for 'total' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("total")]
        [GaldaLor.Ontapi.Validate.Required]
         public object Total
        {
            get { return TotalField; }
            // Total is the counter used by ToString, so it should hold the overall count rather
            // than one category.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out TotalField);}
        }

        /// <summary>
        /// Generated accessor for 'unknown' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("unknown")]
        [GaldaLor.Ontapi.Validate.Required]
         public object Unknown
        {
            get { return UnknownField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out UnknownField);}
        }


        /// <summary>
        /// Provides a string representation of Total field
        /// </summary>
        public override string ToString()
        {
            // Throws NullReferenceException when Total was never set; other counters are not
            // consulted.
            return Total.ToString();
        }

        public IscsiReceivedStatsInfo() {}
        // Underlying fields
        private object DataOutField;
        private object LoginReqField;
        private object LogoutReqField;
        private object NopOutField;
        private object ScsiCmdField;
        private object ScsiTaskMgtCmdField;
        private object SnackField;
        private object TextReqField;
        private object TotalField;
        private object UnknownField;
    }
}
