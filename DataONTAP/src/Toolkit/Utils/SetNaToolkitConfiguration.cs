/*
 * Rewrites the log4net section of LogSettings.xml beside this assembly to change logger levels and
 * the appenders they write to, then reloads logging and returns the resulting configuration. After
 * the ShouldProcess check, ProcessRecord loads the file and optionally points the file appender at
 * a new path. For each selected logger it sets the level and replaces the appender references. The
 * document is then saved and LoggerUtils re-initialized, and a ToolkitConfiguration is built from
 * the in-memory document the same way Get-NaToolkitConfiguration builds it from disk.
 */
using System;
using System.Xml;
using System.Management.Automation;
using System.Reflection;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    using DataONTAP.Types.Utils;
    using System.IO;

    /// <summary>
    /// Cmdlet to set toolkit configuration
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaToolkitConfiguration", SupportsShouldProcess = true, DefaultParameterSetName = "console")]
    [OutputType(typeof(ToolkitConfiguration))]
    public class SetNaToolkitConfiguration : PSCmdlet
    {
        /// <summary>
        /// Exists only in the file parameter set, so the default console set always keeps the
        /// console appender reference.
        /// </summary>
        [Parameter(ParameterSetName = "file", HelpMessage = "Specify to supress console output")]
        [Alias("SupressConsoleOutput")]
        public SwitchParameter NoConsoleOutput;

        /// <summary>
        /// Copied as given into each selected logger's level value; this cmdlet does not check it
        /// against the listed values.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The log level.  Possible values: DEBUG, ERROR, WARN, OFF.")]
        [Alias("DebugLevel")]
        public string LogLevel { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The logger to change.  If not specified, all loggers will be changed.")]
        public string Logger { get; set; }

        /// <summary>
        /// Mandatory in the file set and optional in the console set. When given, it sets the file
        /// appender's path and adds a file appender reference to each selected logger.
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ParameterSetName = "file", ValueFromPipelineByPropertyName = true, HelpMessage = "The log file to document the output.")]
        [Parameter(Position = 2, ParameterSetName = "console", ValueFromPipelineByPropertyName = true, HelpMessage = "The log file to document the output.")]
        [Alias("FilePath", "File")]
        public string LogToFile { get; set; }

        protected override void ProcessRecord() 
        {
            string dir = System.IO.Path.GetDirectoryName(MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location);
            string settingsFile = string.Format("{0}" + System.IO.Path.DirectorySeparatorChar + "LogSettings.xml", dir);
            // These names go into the ref attribute of appender-ref elements, which log4net
            // resolves against appender names declared in the same file.
            string consoleAppenderName = "ManagedColoredConsoleAppender";
            string fileAppenderName = "FileAppender";
            
            // With -WhatIf or a declined confirmation, nothing is loaded, saved or written to the
            // pipeline.
            if (this.ShouldProcess(
                string.Format("Changing the log level to {0}.", LogLevel),
                string.Format("Are you sure you want to change the log level to {0}?", LogLevel),
                "Changing log level"))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(settingsFile);
                
                // modify log file
                if(!string.IsNullOrEmpty(this.LogToFile))
                {
                    // Only the first matching file element in document order is updated.
                    XmlNode fileAppender = doc.SelectSingleNode("//log4net/appender/file");
                    if(fileAppender != null)
                    {
                        fileAppender.Attributes["value"].Value = this.LogToFile;
                    }
                    else
                    {
                        // Throwing stops the cmdlet before Save, leaving the settings file
                        // unchanged.
                        ThrowTerminatingError(new ErrorRecord(new XmlException("Could not read file appender fields"),
                            "InvalidLogSettings",
                            ErrorCategory.InvalidData,
                            doc));
                    }
                }

                XmlNodeList loggers = doc.SelectNodes("//log4net/logger");
                if (loggers != null)
                {
                    foreach (XmlNode logger in loggers)
                    {
                        XmlAttribute loggerNameAttribute = logger.Attributes["name"];
                        
                        // An empty Logger selects every logger, including ones without a name
                        // attribute; otherwise the name must match exactly, case included.
                        if (String.IsNullOrEmpty(Logger) 
                            || (loggerNameAttribute != null && Logger.Equals(loggerNameAttribute.Value)) )
                        {
                            // modify log configuration
                            XmlNode level = logger.SelectSingleNode("level");
                            // A logger with no level element is left without one; no element is
                            // created.
                            if (level != null)
                            {
                                level.Attributes["value"].Value = LogLevel;
                            }

                            // modify ref
                            XmlNodeList currentAppenders = logger.SelectNodes("appender-ref");
                            // Iterating from the end keeps the indexes of entries not yet removed
                            // stable while nodes are taken out.
                            for(int i = currentAppenders.Count - 1; i >= 0; i--)
                            {
                                currentAppenders[i].ParentNode.RemoveChild(currentAppenders[i]);
                            }
                            // Example: -LogLevel DEBUG -LogToFile path in the console set leaves
                            // each selected logger with two references, console then file. Adding
                            // -NoConsoleOutput moves the call to the file set and leaves only the
                            // file reference.
                            if(!(NoConsoleOutput.IsPresent))
                            {
                                XmlNode newAppenderRef = doc.CreateNode(XmlNodeType.Element, "appender-ref", null);
                                XmlAttribute newAttribute = doc.CreateAttribute("ref");
                                newAttribute.Value = consoleAppenderName;
                                newAppenderRef.Attributes.Append(newAttribute);
                                logger.AppendChild(newAppenderRef);
                            }
                            if(!String.IsNullOrEmpty(this.LogToFile))
                            {
                                XmlNode newAppenderRef = doc.CreateNode(XmlNodeType.Element, "appender-ref", null);
                                XmlAttribute newAttribute = doc.CreateAttribute("ref");
                                newAttribute.Value = fileAppenderName;
                                newAppenderRef.Attributes.Append(newAttribute);
                                logger.AppendChild(newAppenderRef);
                            }
                        }
                    }
                }

                // Saving comes before re-initialization so the file on disk already holds the
                // changes; the flag is cleared just before InitializeLog4Net is called again.
                doc.Save(settingsFile);
                LoggerUtils.log4netInitialized = false;
                LoggerUtils.InitializeLog4Net("ONTAP");
                
                ToolkitConfiguration conf = new ToolkitConfiguration();
                conf.LoadLogConfiguration(doc.SelectNodes("//log4net/logger"));                
                this.WriteObject(conf);
            }
        }
    }
}
