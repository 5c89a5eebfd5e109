namespace DataONTAP.Types.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    ///IscsiTransmittedStatsInfo structure. This structure can be used to query the iSCSI data transmitted from target to initiator since last boot.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-transmitted-stats-info")]
    public class IscsiTransmittedStatsInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Every counter is nullable so that an element absent from the reply stays null instead of
        /// reading as zero. Callers must tell "not reported" apart from "none sent".
        /// </summary>
        private Nullable<long> AsyncMsgField;
        
        private Nullable<long> DataInField;
        
        private Nullable<long> LoginRspField;
        
        private Nullable<long> LogoutRspField;
        
        private Nullable<long> NopInField;
        
        private Nullable<long> ReadyToTransmitField;
        
        private Nullable<long> RejectField;
        
        private Nullable<long> ScsiRspField;
        
        private Nullable<long> ScsiTaskMgtRspField;
        
        private Nullable<long> TextRspField;
        
        /// <summary>
        /// Total is stored as its own element and is never computed from the other counters here. A
        /// sum of the parts need not equal it, and changing one counter leaves Total unchanged.
        /// </summary>
        private Nullable<long> TotalField;
        
        /// <summary>
        ///Count of the Async Message packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("async-msg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> AsyncMsg {
            // The getter returns the stored value unchanged. Null means the element was missing,
            // even though the attribute marks it Required.
            get {
                return this.AsyncMsgField;
            }
            set {
                this.AsyncMsgField = value;
            }
        }
        
        /// <summary>
        ///Count of the Data-in packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("data-in", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> DataIn {
            get {
                return this.DataInField;
            }
            set {
                this.DataInField = value;
            }
        }
        
        /// <summary>
        ///Count of the Login Response packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("login-rsp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> LoginRsp {
            get {
                return this.LoginRspField;
            }
            set {
                this.LoginRspField = value;
            }
        }
        
        /// <summary>
        ///Count of the Logout Response packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("logout-rsp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> LogoutRsp {
            get {
                return this.LogoutRspField;
            }
            set {
                this.LogoutRspField = value;
            }
        }
        
        /// <summary>
        ///Count of the Nop-in packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("nop-in", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> NopIn {
            get {
                return this.NopInField;
            }
            set {
                this.NopInField = value;
            }
        }
        
        /// <summary>
        ///Count of the Request to Transmit (R2T) packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ready-to-transmit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> ReadyToTransmit {
            get {
                return this.ReadyToTransmitField;
            }
            set {
                this.ReadyToTransmitField = value;
            }
        }
        
        /// <summary>
        ///Count of the Reject packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("reject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> Reject {
            get {
                return this.RejectField;
            }
            set {
                this.RejectField = value;
            }
        }
        
        /// <summary>
        ///Count of the SCSI Response packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi-rsp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> ScsiRsp {
            get {
                return this.ScsiRspField;
            }
            set {
                this.ScsiRspField = value;
            }
        }
        
        /// <summary>
        ///Count of the SCSI Task Management Response packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi-task-mgt-rsp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> ScsiTaskMgtRsp {
            get {
                return this.ScsiTaskMgtRspField;
            }
            set {
                this.ScsiTaskMgtRspField = value;
            }
        }
        
        /// <summary>
        ///Count of the Text Response packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("text-rsp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> TextRsp {
            get {
                return this.TextRspField;
            }
            set {
                this.TextRspField = value;
            }
        }
        
        /// <summary>
        ///Total count of the iSCSI packets transmitted to the host.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("total", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> Total {
            // Total is read and written as its own value. Nothing here keeps it in step with the
            // per-type counters.
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
    }
}
