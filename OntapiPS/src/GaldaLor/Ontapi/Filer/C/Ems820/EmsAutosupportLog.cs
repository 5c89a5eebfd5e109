/*
 * Request object for ems-autosupport-log, serialized as that root with eight child elements. Every
 * property carries the Required attribute and is a plain get and set over its backing field. None
 * has a Specified flag, so the request offers no per-member switch for leaving an element out. The
 * numeric members use long? and the flag uses bool?. The reply type, EmsAutosupportLogResult, has
 * no members of its own.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems820 
{
    [ XmlRoot("ems-autosupport-log") ]
    public class EmsAutosupportLog : NaApi<EmsAutosupportLogResult>
    {
        /// <summary>
        /// Required like every member here. It is held as a plain string, so this class enforces no
        /// format on it.
        /// </summary>
        private string AppVersionField;
        
        private bool? AutoSupportField;
        
        private string CategoryField;
        
        private string ComputerNameField;
        
        private string EventDescriptionField;
        
        private long? EventIdField;
        
        private string EventSourceField;
        
        private long? LogLevelField;
        
        [ XmlElement("app-version") ]
        [ Required ]
        public string AppVersion
        {
            get
            {
                return this.AppVersionField;
            }
            set
            {
                this.AppVersionField = value;
            }
        }
        
        /// <summary>
        /// Because the type is nullable, an unassigned AutoSupport reads as null rather than false.
        /// </summary>
        [ XmlElement("auto-support") ]
        [ Required ]
        public bool? AutoSupport
        {
            get
            {
                return this.AutoSupportField;
            }
            set
            {
                this.AutoSupportField = value;
            }
        }
        
        [ XmlElement("category") ]
        [ Required ]
        public string Category
        {
            get
            {
                return this.CategoryField;
            }
            set
            {
                this.CategoryField = value;
            }
        }
        
        [ XmlElement("computer-name") ]
        [ Required ]
        public string ComputerName
        {
            get
            {
                return this.ComputerNameField;
            }
            set
            {
                this.ComputerNameField = value;
            }
        }
        
        [ XmlElement("event-description") ]
        [ Required ]
        public string EventDescription
        {
            get
            {
                return this.EventDescriptionField;
            }
            set
            {
                this.EventDescriptionField = value;
            }
        }
        
        /// <summary>
        /// EventId and LogLevel are 64-bit nullable integers, and XmlSerializer writes their values
        /// as decimal digits inside event-id and log-level.
        /// </summary>
        [ XmlElement("event-id") ]
        [ Required ]
        public long? EventId
        {
            get
            {
                return this.EventIdField;
            }
            set
            {
                this.EventIdField = value;
            }
        }
        
        [ XmlElement("event-source") ]
        [ Required ]
        public string EventSource
        {
            get
            {
                return this.EventSourceField;
            }
            set
            {
                this.EventSourceField = value;
            }
        }
        
        /// <summary>
        /// No Range attribute is declared on LogLevel or EventId, unlike the size members of
        /// EmsConfigModify.
        /// </summary>
        [ XmlElement("log-level") ]
        [ Required ]
        public long? LogLevel
        {
            get
            {
                return this.LogLevelField;
            }
            set
            {
                this.LogLevelField = value;
            }
        }
    }
}
