/*
 * Configures log4net once per process from a LogSettings.xml file, first looking next to the
 * loading assembly and then at the root of drive C.
 */
using System;
using System.IO;
using System.Reflection;
using log4net;
using System.Management.Automation;
namespace DataONTAP.PowerShell.SDK
{
    public class LoggerUtils
    {
        public static Boolean log4netInitialized = false;
        public static void InitializeLog4Net(String context)
        {
            if (log4netInitialized)
                return;
            // The flag is set before the attempt, so a missing file or failed setup is never
            // retried; exceptions are swallowed and logging stays unconfigured.
            log4netInitialized = true;
            try 
            {
                String basepath = Path.GetDirectoryName(
                    MethodInfo.GetCurrentMethod().DeclaringType.Assembly.Location);
                String exepath = String.Format ("{0}{1}LogSettings.xml", 
                    basepath, Path.DirectorySeparatorChar);
                if (File.Exists(exepath))
                {
                    log4net.Config.XmlConfigurator.Configure(new FileInfo(exepath));
                 }else if(File.Exists("C:\\LogSettings.xml"))
                 {
                    log4net.Config.XmlConfigurator.Configure(new FileInfo("C:\\LogSettings.xml"));
                 }
            }
            catch (Exception) { }
        }
    }
}
