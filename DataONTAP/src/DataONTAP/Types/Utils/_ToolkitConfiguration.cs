/*
 * Holds logging settings read from XML. LoadLogConfiguration turns each logger node into a
 * LogConfiguration and stores the results in Log. LogConfiguration formats itself as "name:
 * level".
 */
using System.Collections.Generic;
using System.Xml;

namespace DataONTAP.Types.Utils
{
    public class ToolkitConfiguration
    {
        public LogConfiguration[] Log { get; set; }

        internal void LoadLogConfiguration(XmlNodeList loggers)
        {
            List<LogConfiguration> logs = new List<LogConfiguration>();
            // A null node list leaves Log as an empty array, not null.
            if (loggers != null)
            {
                foreach (XmlNode logger in loggers)
                {
                    // A missing name attribute leaves LogName null.
                    XmlAttribute loggerNameAttribute = logger.Attributes["name"];
                    // Reads the child element named level, not an attribute.
                    XmlNode logLevel = logger.SelectSingleNode("level");

                    LogConfiguration newLogConfig = new LogConfiguration();

                    if (loggerNameAttribute != null)
                    {
                        newLogConfig.LogName = loggerNameAttribute.Value;
                    }

                    if (logLevel != null)
                    {
                        XmlAttribute levelValueAttribute = logLevel.Attributes["value"];
                        if (levelValueAttribute != null)
                        {
                            newLogConfig.LogLevel = levelValueAttribute.Value;
                        }
                    }

                    // An entry is added even when both the name and the level were missing.
                    logs.Add(newLogConfig);
                }
            }

            // This replaces any earlier contents of Log.
            this.Log = logs.ToArray();
        }
    }

    public class LogConfiguration
    {
        public string LogName { get; set; }
        public string LogLevel { get; set; }

        public override string ToString()
        {
            // LogName "root" and LogLevel "DEBUG" give "root: DEBUG". A null value prints as empty
            // text.
            return string.Format("{0}: {1}", LogName, LogLevel);
        }
    }
}
