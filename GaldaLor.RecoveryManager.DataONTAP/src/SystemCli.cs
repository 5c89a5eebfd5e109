/*
 * XML shape for a system-cli request: a priv element and an args list of arg elements.
 */
using System.Xml.Serialization;

namespace GaldaLor.RecoveryManager.DataONTAP
{
    [XmlRoot("system-cli")]
    public class SystemCli
    {
        [XmlElement("priv")]
        public string Priv { get; set; }

        [XmlArray("args")]
        [XmlArrayItem("arg")]
        public string[] Args { get; set; }
    }
}
