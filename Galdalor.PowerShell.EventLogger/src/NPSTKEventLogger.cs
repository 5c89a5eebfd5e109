using System;
using System.Diagnostics;
using EventLog = EventLogStandIn.EventLog;

namespace Galdalor.PowerShell.EventLogger
{
    public class NPSTKEventLogger
    {
        private static EventLog NPSTKEventLog;

        private static string logName;

        /// <summary>
        /// Runs once per process, so every writer shares one EventLog bound to the same source and
        /// log.
        /// </summary>
        static NPSTKEventLogger()
        {
            NPSTKEventLog = new EventLog();
            logName = @"GaldaLor SANtricity PowerShell ToolKit";
            NPSTKEventLog.Source = logName;
            NPSTKEventLog.Log = logName;
        }

        /// <summary>
        /// Create the Eventlog and add to Registry. This operation requires
        /// admin privilege. However, once the registry is created, any user
        /// can write to the registry as an Event source.
        /// </summary>
        public static void CreateEventLog()
        {
            try
            {
                // Source and log share one name, so the source is bound to the dedicated log
                // rather than Application.
                EventLog.CreateEventSource(logName, logName);
                NPSTKEventLog.WriteEntry(logName + " was successfully created and registered.");
            }
            catch (Exception ex)
            {
                // Failures go to the console because the log may not exist yet.
                System.Console.WriteLine("Event log creation failure" + ex.Message);
            }
        }

        /// <summary>
        /// This method checks if the log exists, if not create. Once the reg key is created,
        /// writting to the event log dosent require admin privilege.
        /// </summary>
        public static void WriteEventLogEntry(string entry, EventLogEntryType type)
        {
            try
            {
                // SourceExists searches every log and may need admin rights itself when some logs
                // are unreadable.
                if (!EventLog.SourceExists(logName))
                {
                    CreateEventLog();
                }
                NPSTKEventLog.WriteEntry(entry, type);
            }
            catch (Exception ex)
            {
                // Failures go to the console because the log that just failed may fail again.
                System.Console.WriteLine("Event log write failure" + Convert.ToString(ex.Message));
            }
        }
    }
}
