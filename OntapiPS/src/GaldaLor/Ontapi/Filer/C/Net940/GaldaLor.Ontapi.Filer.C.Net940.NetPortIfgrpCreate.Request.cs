/*
 * Builds the interface group creation request, written as net-port-ifgrp-create. It requires
 * distribution-function, ifgrp-name, mode and node, and takes an optional return-record flag. The
 * NaApi type argument ties it to NetPortIfgrpCreateResult, whose result array holds net-ifgrp-info
 * entries.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    [XmlRootAttribute("net-port-ifgrp-create")]
    public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult>
    {

        /// <summary>
        /// Distribution function and mode are free strings here; this class enforces no allowed
        /// values.
        /// </summary>
        private string DistributionFunctionField;

        private string IfgrpNameField;

        private string ModeField;

        private string NodeField;

        /// <summary>
        /// Nullable, so there are three states: unset, true and false; only a set value is
        /// serialized.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;

        /// <summary>
        /// XmlSerializer writes return-record only while this flag is true; the ReturnRecord setter
        /// maintains it.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        [XmlElementAttribute("distribution-function")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DistributionFunction
        {
            get
            {
                return this.DistributionFunctionField;
            }
            set
            {
                this.DistributionFunctionField = value;
            }
        }

        [XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IfgrpName
        {
            get
            {
                return this.IfgrpNameField;
            }
            set
            {
                this.IfgrpNameField = value;
            }
        }

        [XmlElementAttribute("mode")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
            }
        }

        [XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Setting false still marks the element as specified, so false is sent; only null
                // suppresses it.
                this.ReturnRecordSpecified = (this.ReturnRecordField.HasValue);
            }
        }
    }
}
