/*
 * Deserializes the reply to av-get-remedy-info into five string properties, one for each child
 * element of the results root, each backed by a private field with a plain getter and setter. No
 * parsing or checking happens on assignment, so values such as directory or extension reach
 * callers as raw text, and presence is declared only through RequiredAttribute.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System;
    using DataONTAP.C.Types.Antivirus;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Remedy settings. All five fields are required strings and are kept exactly as received.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus811.AvGetRemedyInfoResult")]
    public class AvGetRemedyInfoResult : ApiResult
    {

        /// <summary>
        /// Each of these fields stays null when its element is missing and becomes an empty string
        /// when the element is present but empty, so callers that test only for null miss the empty
        /// case.
        /// </summary>
        private string ActionField;

        private string DirectoryField;

        private string ExtensionField;

        private string OptionField;

        private string RepairField;

        [XmlElement("action")]
        [Validate.RequiredAttribute()]
        public string Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                this.ActionField = value;
            }
        }

        [XmlElement("directory")]
        [Validate.RequiredAttribute()]
        public string Directory
        {
            get
            {
                return this.DirectoryField;
            }
            set
            {
                this.DirectoryField = value;
            }
        }

        [XmlElement("extension")]
        [Validate.RequiredAttribute()]
        public string Extension
        {
            get
            {
                return this.ExtensionField;
            }
            set
            {
                this.ExtensionField = value;
            }
        }

        [XmlElement("option")]
        [Validate.RequiredAttribute()]
        public string Option
        {
            get
            {
                return this.OptionField;
            }
            set
            {
                this.OptionField = value;
            }
        }

        [XmlElement("repair")]
        [Validate.RequiredAttribute()]
        public string Repair
        {
            get
            {
                return this.RepairField;
            }
            set
            {
                this.RepairField = value;
            }
        }
    }
}
