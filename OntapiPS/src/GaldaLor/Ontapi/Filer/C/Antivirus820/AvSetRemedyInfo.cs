/*
 * Declares the av-set-remedy-info request as five optional strings, together with a result
 * subclass that adds nothing to ApiResult. Each string is written as its own element when non-null
 * and left out when null. None is marked required, and no value is checked or parsed here, so an
 * empty string is still sent as an empty element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Antivirus820
{
    /// <summary>API to set remedy information for a vscan server.</summary>
    [XmlRoot("av-set-remedy-info")]
    public class AvSetRemedyInfo : NaApi<AvSetRemedyInfoResult>
    {
        /* Fields */
#region Input Arguments
#region action<string>
        private string ActionField;
        /// <summary>
        /// Action is a free string. This class enforces no set of allowed values.
        /// </summary>
        [XmlElement("action")]
        public string Action
        {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
#endregion
#region directory<string>
        /// <summary>
        /// Directory and Extension are independent inputs. Setting one does not require the other.
        /// </summary>
        private string DirectoryField;
        [XmlElement("directory")]
        public string Directory
        {
            get {
                return this.DirectoryField;
            }
            set {
                this.DirectoryField = value;
            }
        }
#endregion
#region extension<string>
        private string ExtensionField;
        [XmlElement("extension")]
        public string Extension
        {
            get {
                return this.ExtensionField;
            }
            set {
                this.ExtensionField = value;
            }
        }
#endregion
#region option<string>
        /// <summary>
        /// Option is sent as element text exactly as assigned, with no trimming or validation.
        /// </summary>
        private string OptionField;
        [XmlElement("option")]
        public string Option
        {
            get {
                return this.OptionField;
            }
            set {
                this.OptionField = value;
            }
        }
#endregion
#region repair<string>
        /// <summary>
        /// Like the other fields, Repair has no Specified flag, so assigning null is the only way
        /// to keep it out of the request.
        /// </summary>
        private string RepairField;
        [XmlElement("repair")]
        public string Repair
        {
            get {
                return this.RepairField;
            }
            set {
                this.RepairField = value;
            }
        }
#endregion
#endregion
        /// <summary>Initializes a new instance of the AvSetRemedyInfo class.</summary>
        public AvSetRemedyInfo() {
        }
    }
    /// <summary>Result for the "av-set-remedy-info" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvSetRemedyInfoResult")]
    public class AvSetRemedyInfoResult : ApiResult
    {
        /// <summary>Initializes a new instance of the AvSetRemedyInfoResult class.</summary>
        public AvSetRemedyInfoResult() {
        }
    }
}
