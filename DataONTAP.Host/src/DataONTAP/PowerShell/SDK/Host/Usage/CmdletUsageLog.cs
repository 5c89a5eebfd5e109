/*
 * Keeps per-controller counts of cmdlet use and stores them as XML under the common application
 * data folder, one file per controller id. Load deserializes that file or falls back to an empty
 * log; IncreaseCount updates the in-memory dictionary; Save writes the whole object back. The
 * Entries property links the dictionary and the serializer: its getter flattens the dictionary,
 * and its setter rebuilds it from the array the serializer assigns.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Linq;

namespace DataONTAP.PowerShell.SDK.Host.Usage
{
  public class CmdletUsageEntry
  { 
        [XmlAttribute("count")]
        public int Count { get; set; }

        [XmlAttribute("cmdlet")]
        public string Cmdlet { get; set; }
  }

  [XmlRoot("dataontap-cmdlet-usage")]
  public class CmdletUsageLog
  {
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Filled once by DirPath and shared by every log instance.
        /// </summary>
        private static string dirPath = string.Empty;

        /// <summary>
        /// Keyed by the normalized cmdlet name built in IncreaseCount.
        /// </summary>
        private Dictionary<string, CmdletUsageEntry> cmdletCounts = new Dictionary<string, CmdletUsageEntry>();

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; Controller then comes from
        /// the file.
        /// </summary>
        public CmdletUsageLog()
        {
            Version = 1;
        }

        public CmdletUsageLog(string controllerId)
        {
            Version = 1;
            Controller = controllerId;
        }

        [XmlElement("version")]
        public int Version { get; set; }

        [XmlElement("controller")]
        public string Controller { get; set; }

        [XmlElement("last-updated")]
        public DateTime LastUpdated { get; set; }

        [XmlArray("cmdlet-counts"), XmlArrayItem("cmdlet-count")]
        public CmdletUsageEntry[] Entries
        {
            get
            {
                return cmdletCounts.Values.ToArray();
            }
            set
            {
                // Replaces all current counts; among entries with the same Cmdlet, the last one
                // wins.
                cmdletCounts.Clear();

                if (value != null)
                {
                    foreach (CmdletUsageEntry entry in value)
                    {
                        if (cmdletCounts.ContainsKey(entry.Cmdlet))
                        {
                            cmdletCounts[entry.Cmdlet] = entry;
                        }
                        else
                        {
                            cmdletCounts.Add(entry.Cmdlet, entry);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the folder path on first use and tries to create the folder; errors are ignored
        /// here, and any later file failure is handled in Load or Save.
        /// </summary>
        private static string DirPath
        {
            get
            {
                if (string.IsNullOrEmpty(dirPath))
                {
                    dirPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                            "\\OnCommand\\PSToolkit\\usagelog";

                    try
                    {
                        if (!Directory.Exists(dirPath))
                        {
                            Directory.CreateDirectory(dirPath);
                        }
                    }
                    catch
                    {
                        // Best Effort
                    }
                }

                return dirPath;
            }
        }

        private string Filename
        {
            get
            {
                return string.Format("{0}\\usagelog_{1}.xml", DirPath, Controller);
            }
        }

        public static CmdletUsageLog Load(string controllerId)
        {
            // Uses the same naming as Filename, so controller id c1 maps to usagelog_c1.xml.
            FileInfo fileInfo = new FileInfo(string.Format("{0}\\usagelog_{1}.xml", DirPath, controllerId));

            // Try to deserialize into CmdletUsageLog object
            if (fileInfo.Exists)
            {
                try
                {
                    using (StreamReader sr = new StreamReader(fileInfo.OpenRead()))
                    {
                        XmlSerializer xs = new XmlSerializer(typeof(CmdletUsageLog));
                        return (CmdletUsageLog)xs.Deserialize(sr);
                    }
                }
                catch (Exception e)
                {
                    // A corrupt or unreadable file is logged and replaced by an empty log below,
                    // so callers always receive an object.
                    logger.Error("NcCmdletUsageLog.Load failed.", e);
                }
            }

            // Fall back to empty CmdletUsageLog object
            return new CmdletUsageLog(controllerId);
        }

        /// <summary>
        /// Errors are logged and not thrown, so a failed save does not interrupt the calling
        /// cmdlet.
        /// </summary>
        public void Save()
        {
            try
            {
                // If someone is saving this, lock it so that other threads
                // won't interfere
                lock (this.Filename)
                {
                    using (StreamWriter sw = new StreamWriter(Filename))
                    {
                        XmlSerializer xs = new XmlSerializer(typeof(CmdletUsageLog));
                        xs.Serialize(sw, this);
                    }
                }
            }
            catch (Exception e)
            {
                logger.Error("NcCmdletUsageLog.Save failed.", e);
            }
        }

        public void IncreaseCount(String cmdletName)
        {
            // Names are normalized, so Get-NcVol and getncvol share one entry, GETNCVOL.
            cmdletName = cmdletName.Replace("-", "").ToUpper();

            if (cmdletCounts.ContainsKey(cmdletName))
            {
                cmdletCounts[cmdletName].Count++;
            }
            else
            {
                CmdletUsageEntry entry = new CmdletUsageEntry();
                entry.Cmdlet = cmdletName;
                entry.Count = 1;
                cmdletCounts.Add(cmdletName, entry);
            }
        }

        /// <summary>
        /// Removes the entries outright instead of setting them to 0, so they are gone from the
        /// next save.
        /// </summary>
        public void ZeroCounters()
        {
            cmdletCounts.Clear();
        }

        public bool ShouldReport(TimeSpan updateSpan)
        {
            // A log whose LastUpdated was never set holds DateTime.MinValue, so it reports for any
            // realistic span.
            return (DateTime.Now - this.LastUpdated) > updateSpan;
        }
    }

  }
