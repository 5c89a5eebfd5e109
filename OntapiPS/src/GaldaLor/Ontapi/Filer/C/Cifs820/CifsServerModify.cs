/*
 * Builds the cifs-server-modify request. Its fields match CifsServerCreate without the server name
 * and organizational unit, and none is marked Required. Each null string is left out, and
 * ForceAccountOverwrite is written only once assigned, through its Specified flag. The reply is
 * CifsServerModifyResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-server-modify")]
    public class CifsServerModify : NaApi<CifsServerModifyResult> {

        private string AdminPasswordField;
        [XmlElement("admin-password")]
        public string AdminPassword {
            get { return AdminPasswordField; }
            set { AdminPasswordField = value; }
        }

        // End of property: string AdminPassword

        private string AdminUsernameField;
        [XmlElement("admin-username")]
        public string AdminUsername {
            get { return AdminUsernameField; }
            set { AdminUsernameField = value; }
        }

        // End of property: string AdminUsername

        private string AdministrativeStatusField;
        [XmlElement("administrative-status")]
        public string AdministrativeStatus {
            get { return AdministrativeStatusField; }
            set { AdministrativeStatusField = value; }
        }

        // End of property: string AdministrativeStatus

        private string DefaultSiteField;
        [XmlElement("default-site")]
        public string DefaultSite {
            get { return DefaultSiteField; }
            set { DefaultSiteField = value; }
        }

        // End of property: string DefaultSite

        private string DomainField;
        /// <summary>
        /// Domain is optional here although it is Required on create. Null leaves the domain
        /// element out.
        /// </summary>
        [XmlElement("domain")]
        public string Domain {
            get { return DomainField; }
            set { DomainField = value; }
        }

        // End of property: string Domain

        private Nullable<bool> ForceAccountOverwriteField;
        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified;
        /// <summary>
        /// ForceAccountOverwrite keeps the Specified pairing: null drops the element, and false is
        /// written as false.
        /// </summary>
        [XmlElement("force-account-overwrite")]
        public Nullable<bool> ForceAccountOverwrite {
            get { return ForceAccountOverwriteField; }
            set { ForceAccountOverwriteField = value; ForceAccountOverwriteSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> ForceAccountOverwrite
    }
}
