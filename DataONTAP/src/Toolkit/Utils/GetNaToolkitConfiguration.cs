/*
 * Reads LogSettings.xml from the folder holding this cmdlet's assembly and passes every logger
 * element under the log4net root to ToolkitConfiguration.LoadLogConfiguration. It then writes that
 * configuration object. A missing or malformed file surfaces as an exception from
 * XmlDocument.Load.
 */
using DataONTAP.PowerShell.SDK;
using System.Xml;
using System.Management.Automation;
using System.Reflection;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    using DataONTAP.Types.Utils;

    /// <summary>
    /// Cmdlet to retrieve toolkit configuration
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaToolkitConfiguration")]
    [OutputType(typeof(ToolkitConfiguration))]
    public class GetNaToolkitConfiguration : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            // The path comes from the assembly location rather than the current directory, so the
            // same file is found wherever the shell is started.
            string dir = System.IO.Path.GetDirectoryName(MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location);
            string settingsFile = string.Format("{0}" + System.IO.Path.DirectorySeparatorChar + "LogSettings.xml", dir);
            XmlDocument doc = new XmlDocument();
            doc.Load(settingsFile);
            ToolkitConfiguration conf = new ToolkitConfiguration();
            XmlNodeList loggers = doc.SelectNodes("//log4net/logger");
            conf.LoadLogConfiguration(loggers);
            this.WriteObject(conf);
        }
    }
}
