/*
 * Maps the results element of a volume-move-resume reply onto an object for XmlSerializer,
 * carrying only a list of errors and warnings; the root is named results and is qualified with a
 * namespace equal to this class's full name.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace GaldaLor.Ontapi.Filer.C.Volume811
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System.Linq.Expressions;
    using System = global::System;
    
    
    /// <summary>
    ///El contenido de los resultados de la API.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeMoveResumeResult")]
    public class VolumeMoveResumeResult : ApiResult {
        
        /// <summary>
        /// Backing store for ErrorsWarnings; it stays null when the reply has no errors-warnings
        /// element.
        /// </summary>
        DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] ErrorsWarningsField;
        
        /// <summary>
        /// Each item is read from an errors-warnings-info child nested inside the errors-warnings
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("errors-warnings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("errors-warnings-info")]
        public DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] ErrorsWarnings {
            get {
                return this.ErrorsWarningsField;
            }
            set {
                this.ErrorsWarningsField = value;
            }
        }
    }
}
