/*
 * Keeps per-controller cmdlet invocation counts in memory and persists them as one XML file per
 * controller UUID. Load reads that file if it exists, or otherwise starts an empty log.
 * IncreaseCount then adds to the counts, and Save writes the whole object back to the same path.
 * The dictionary is the only store, and the XmlSerializer reaches it through the Entries property.
 */
namespace DataONTAP.C.PowerShell.SDK
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Xml;
    using System.Xml.Serialization;

    using log4net;

    public class NcCmdletUsageLog
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Cached by DirPath; an empty value means the directory has not been resolved yet, and
        /// once set it is shared by all instances.
        /// </summary>
        private static string dirPath = string.Empty;
        
        /// <summary>
        /// Keys are the normalised cmdlet names from IncreaseCount, or the enum names when entries
        /// come in through the Entries setter.
        /// </summary>
        private Dictionary<string, CmdletUsageEntry> cmdletCounts = new Dictionary<string, CmdletUsageEntry>();

        private int version = 1;

        public NcCmdletUsageLog()
        {         
        }

        public NcCmdletUsageLog(string controllerUuid)
        {
            this.ControllerUuid = controllerUuid;
        }

        /// <summary>
        /// Builds the directory path under the common application data folder on first use and
        /// creates the directory if it is missing. Any failure to create it is ignored, so later
        /// file access can fail, and Load and Save catch that failure.
        /// </summary>
        private static string DirPath
        {
            get
            {
                if (string.IsNullOrEmpty(dirPath))
                {
                    var profilePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                    dirPath = string.Format(@"{0}\OnCommand\PSToolkit\usagelog", profilePath);
                    try
                    {
                        if (!Directory.Exists(dirPath))
                        {
                            Directory.CreateDirectory(dirPath);
                        }
                    }
                    catch (Exception e)
                    {
                    }
                }

                return dirPath;
            }
        }

        [XmlElement("version")]
        public int Version
        {
            get
            {
                return this.version;
            }

            set
            {
                this.version = value;
            }
        }

        [XmlElement("controller")]
        public string ControllerUuid { get; set; }

        /// <summary>
        /// The getter copies the dictionary values into a new array for serialization. The setter
        /// rebuilds the dictionary from deserialized entries, summing the counts of duplicates: two
        /// entries for one cmdlet with counts 3 and 4 become a single entry with count 7.
        /// </summary>
        [XmlArray("cmdlet-counts")]
        [XmlArrayItem("cmdlet-count")]
        public CmdletUsageEntry[] Entries
        {
            get
            {
                if (this.cmdletCounts.Keys == null || this.cmdletCounts.Keys.Count == 0)
                {
                    return new CmdletUsageEntry[0];
                }

                var result = new CmdletUsageEntry[this.cmdletCounts.Keys.Count];
                var i = 0;
                foreach (string key in this.cmdletCounts.Keys)
                {
                    result[i++] = this.cmdletCounts[key];
                }

                return result;
            }

            set
            {
                this.cmdletCounts.Clear();
                foreach (CmdletUsageEntry entry in value)
                {
                    if (!this.cmdletCounts.ContainsKey(entry.Cmdlet.ToString()))
                    {
                        this.cmdletCounts.Add(entry.Cmdlet.ToString(), entry);
                    }
                    else
                    {
                        this.cmdletCounts[entry.Cmdlet.ToString()].Count += entry.Count;
                    }
                }
            }
        }

        /// <summary>
        /// Returns a fresh log when the file is missing or deserialization throws. A deserialized
        /// log takes its ControllerUuid from the file's controller element, not from the argument.
        /// </summary>
        public static NcCmdletUsageLog Load(string controllerUuid)
        {
            var file = new FileInfo(string.Format(@"{0}\usagelog_{1}.xml", DirPath, controllerUuid));
            if (file.Exists)
            {
                TextReader reader = null;
                try
                {
                    reader = new StreamReader(file.OpenRead());
                    var ser = new XmlSerializer(typeof(NcCmdletUsageLog));

                    return (NcCmdletUsageLog)ser.Deserialize(reader);
                }
                catch (Exception e)
                {
                    logger.Debug("NcCmdletUsageLog.Load failed.", e);
                }
                finally
                {
                    if (reader != null)
                    {
                        reader.Close();
                    }
                }
            }

            return new NcCmdletUsageLog(controllerUuid);
        }

        /// <summary>
        /// Normalises the name before the lookup, so "Get-NcVol" becomes "GETNCVOL". A name that
        /// maps to UNKNOWN is not stored and its call is not counted.
        /// </summary>
        public void IncreaseCount(string cmdlet)
        {
            cmdlet = cmdlet.Replace("-", string.Empty).ToUpper();
            if (this.cmdletCounts.ContainsKey(cmdlet))
            {                
                this.cmdletCounts[cmdlet].Count += 1;
            }
            else
            {
                var entry = new CmdletUsageEntry(cmdlet, 1);
                if (entry.Cmdlet != CmdletIndex.UNKNOWN)
                {
                    this.cmdletCounts.Add(cmdlet, entry);
                }
            }
        }

        public void ZeroCounters()
        {
            this.cmdletCounts.Clear();
        }

        /// <summary>
        /// Counts distinct cmdlets, not invocations.
        /// </summary>
        public int GetCmdletCount()
        {
            return this.cmdletCounts.Count;
        }

        /// <summary>
        /// Sums Count over all entries, so a log holding 2 and 5 returns 7.
        /// </summary>
        public int GetTotalInvocations()
        {
            var result = 0;
            foreach (string key in this.cmdletCounts.Keys)
            {
                result += this.cmdletCounts[key].Count;
            }

            return result;
        }

        /// <summary>
        /// Overwrites the file in full. Any error is logged only at debug level and is not
        /// rethrown, so callers are not told when a save fails.
        /// </summary>
        public void Save()
        {
            TextWriter writer = null;
            try
            {
                writer = new StreamWriter(this.GetFilename());                
                var ser = new XmlSerializer(typeof(NcCmdletUsageLog));                
                ser.Serialize(writer, this);
            }
            catch (Exception e)
            {
                logger.Debug("NcCmdletUsageLog.Save failed.", e);
            }
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as Load, so a log saved with a given UUID is the file that Load
        /// finds for that UUID.
        /// </summary>
        private string GetFilename()
        {
            return string.Format(@"{0}\usagelog_{1}.xml", DirPath, this.ControllerUuid);
        }        
    }
}
