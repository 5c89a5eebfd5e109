/*
 * Builds the cifs-server-create request. It has four Required strings: the admin user name and
 * password, the server name and the domain. It also has an optional administrative status, default
 * site, organizational unit and force-account-overwrite flag. Null strings produce no element.
 * ForceAccountOverwrite uses the Specified pairing, so only an assigned true or false is written.
 * The reply type is CifsServerCreateResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-server-create")]
    public class CifsServerCreate : NaApi<CifsServerCreateResult> {

        private string AdminPasswordField;
        [XmlElement("admin-password"), Required]
        public string AdminPassword {
            get { return AdminPasswordField; }
            set { AdminPasswordField = value; }
        }

        // End of property: string AdminPassword

        private string AdminUsernameField;
        [XmlElement("admin-username"), Required]
        public string AdminUsername {
            get { return AdminUsernameField; }
            set { AdminUsernameField = value; }
        }

        // End of property: string AdminUsername

        private string AdministrativeStatusField;
        /// <summary>
        /// AdministrativeStatus is free text, and nothing here limits it to particular values.
        /// </summary>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus {
            get { return AdministrativeStatusField; }
            set { AdministrativeStatusField = value; }
        }

        // End of property: string AdministrativeStatus

        private string CifsServerField;
        /// <summary>
        /// CifsServer is Required and appears only on create. CifsServerModify has no such field.
        /// </summary>
        [XmlElement("cifs-server"), Required]
        public string CifsServer {
            get { return CifsServerField; }
            set { CifsServerField = value; }
        }

        // End of property: string CifsServer

        private string DefaultSiteField;
        [XmlElement("default-site")]
        public string DefaultSite {
            get { return DefaultSiteField; }
            set { DefaultSiteField = value; }
        }

        // End of property: string DefaultSite

        private string DomainField;
        [XmlElement("domain"), Required]
        public string Domain {
            get { return DomainField; }
            set { DomainField = value; }
        }

        // End of property: string Domain

        private Nullable<bool> ForceAccountOverwriteField;
        /// <summary>
        /// Leaving ForceAccountOverwrite null clears this flag, so no force-account-overwrite
        /// element is sent. Assigning false sends false explicitly.
        /// </summary>
        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified;
        [XmlElement("force-account-overwrite")]
        public Nullable<bool> ForceAccountOverwrite {
            get { return ForceAccountOverwriteField; }
            set { ForceAccountOverwriteField = value; ForceAccountOverwriteSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> ForceAccountOverwrite

        private string OrganizationalUnitField;
        /// <summary>
        /// OrganizationalUnit is optional and exists on create but not on modify. Null omits it,
        /// while an empty string writes an empty element.
        /// </summary>
        [XmlElement("organizational-unit")]
        public string OrganizationalUnit {
            get { return OrganizationalUnitField; }
            set { OrganizationalUnitField = value; }
        }

        // End of property: string OrganizationalUnit
    }
}
