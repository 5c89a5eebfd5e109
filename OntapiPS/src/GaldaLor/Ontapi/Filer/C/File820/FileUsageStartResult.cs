/*
 * Reply to file-usage-start: a results root namespaced by this class's full name, with a single
 * required cookie string that the class stores without checking or parsing.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File820 
{
    [ XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File820.FileUsageStartResult") ]
    public class FileUsageStartResult : ApiResult
    {
        private string CookieField;
        
        [ XmlElement("cookie") ]
        [ Required ]
        public string Cookie
        {
            get
            {
                return this.CookieField;
            }
            set
            {
                this.CookieField = value;
            }
        }
    }
}
