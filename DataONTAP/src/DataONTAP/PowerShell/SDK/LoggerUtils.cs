/*
 * Configures log4net from a file named LogSettings.xml, looking first in the folder of the
 * assembly that holds this class and then at the root of drive C. The context argument is unused,
 * and any failure is silently swallowed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace DataONTAP.PowerShell.SDK
{
    public class LoggerUtils
    {
        public static bool log4netInitialized = false;

        public static void InitializeLog4Net(string context)
        {
            if (log4netInitialized)
                return;

            // The flag is set before the attempt, so a missing file or a failed configuration is
            // never retried.
            log4netInitialized = true;
            try
            {
                string module = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location;
                int slashPos = module.LastIndexOf('\\');
                // For example, C:\Mod\x.dll becomes C:\Mod\LogSettings.xml.
                string cfgFilename = module.Remove(slashPos + 1) + "LogSettings.xml";
                if (File.Exists(cfgFilename))
                {
                    log4net.Config.XmlConfigurator.Configure(new FileInfo(cfgFilename));
                }
                else if (File.Exists(@"C:\LogSettings.xml"))
                {
                    log4net.Config.XmlConfigurator.Configure(new FileInfo(@"C:\LogSettings.xml"));
                }
            }
            catch (Exception)
            {
                // can't really log this because log4net isn't ready
            }
        }
    }
}
