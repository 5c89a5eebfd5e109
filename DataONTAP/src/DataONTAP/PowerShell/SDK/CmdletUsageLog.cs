/*
 * Keeps a per-controller count of cmdlet invocations and stores it as XML in a usagelog folder
 * under the machine-wide application data directory. Load reads the file for one controller, or
 * starts an empty log when the file is absent or cannot be read. IncreaseCount updates the
 * in-memory dictionary, and Save writes the whole log back to the file named from ControllerId.
 * XmlSerializer never sees the dictionary directly: it reads and writes the Entries array, which
 * is built from the dictionary or loaded into it. File and serializer exceptions are caught and
 * ignored in both directions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace DataONTAP.PowerShell.SDK
{
    [XmlRoot("dataontap-cmdlet-usage")]
    public class NaCmdletUsageLog
    {
        /// <summary>
        /// Keyed by the normalized name from IncreaseCount, or by the enum member name when filled
        /// from a file.
        /// </summary>
        private Dictionary<string, CmdletUsageEntry> cmdletCounts = new Dictionary<string, CmdletUsageEntry>();
        /// <summary>
        /// Static, so the folder path is resolved once and shared by every log in the process.
        /// </summary>
        private static string dirPath = string.Empty;
        private int version = 1;

        private static string DirPath
        {
            get
            {
                // Directory creation failures are ignored and the path is returned anyway, so Load
                // and Save then fail inside their own catch blocks.
                if (string.IsNullOrEmpty(dirPath))
                {
                    dirPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\OnCommand\PSToolkit\usagelog";

                    try
                    {
                        if (!Directory.Exists(dirPath))
                        {
                            Directory.CreateDirectory(dirPath);
                        }
                    }
                    catch (Exception) {}
                }

                return dirPath;
            }
        }

        [XmlElement("version")]
        public int Version
        {
            get { return this.version; }
            set { this.version = value; }
        }

        [XmlElement("controller")]
        public string ControllerId { get; set; }

        [XmlArray("cmdlet-counts")]
        [XmlArrayItem("cmdlet-count")]
        public CmdletUsageEntry[] Entries
        {
            get
            {
                if (cmdletCounts.Keys == null || cmdletCounts.Keys.Count == 0)
                {
                    return new CmdletUsageEntry[0];
                }

                // Values are copied out in dictionary enumeration order, so the saved file is not
                // sorted by name.
                CmdletUsageEntry[] entries = new CmdletUsageEntry[cmdletCounts.Keys.Count];
                int i = 0;
                foreach (string cmdlet in cmdletCounts.Keys)
                {
                    entries[i++] = cmdletCounts[cmdlet];
                }
                return entries;
            }
            set
            {
                // XmlSerializer calls this on load. A cmdlet repeated in the file makes Add throw,
                // which Load catches, and the caller gets a fresh empty log.
                cmdletCounts.Clear();
                foreach (CmdletUsageEntry entry in value)
                {
                    cmdletCounts.Add(entry.Cmdlet.ToString(), entry);
                }
            }
        }

        public NaCmdletUsageLog() { }

        public NaCmdletUsageLog(string controllerId) 
        {
            this.ControllerId = controllerId;
        }

        public static NaCmdletUsageLog Load(string controller)
        {
            // Uses the same name format as GetFilename, so Load and Save address one file per
            // controller string.
            FileInfo fileInfo = new FileInfo(string.Format(@"{0}\usagelog_{1}.xml", DirPath, controller));
            if (fileInfo.Exists)
            {
                TextReader reader = null;
                try
                {
                    reader = new StreamReader(fileInfo.OpenRead());
                    XmlSerializer deserializer = new XmlSerializer(typeof(NaCmdletUsageLog));
                    // The returned log takes ControllerId from the file's controller element, not
                    // from the argument.
                    return (NaCmdletUsageLog)deserializer.Deserialize(reader);
                }
                catch (Exception) {}
                finally
                {
                    if (reader != null)
                    {
                        reader.Close();
                    }
                }
            }

            return new NaCmdletUsageLog(controller);
        }

        public void IncreaseCount(string cmdlet)
        {
            // Hyphens are stripped and the rest upper-cased, so "Get-NaVol" and "getnavol" both
            // count under "GETNAVOL".
            cmdlet = cmdlet.Replace("-", "").ToUpper();
            if (this.cmdletCounts.ContainsKey(cmdlet))
            {
                this.cmdletCounts[cmdlet].Count += 1;
            }
            else
            {
                // The new entry's Cmdlet value is set only when the normalized name is a member of
                // CmdletIndex.
                this.cmdletCounts.Add(cmdlet, new CmdletUsageEntry(cmdlet, 1));
            }
        }

        /// <summary>
        /// Removes the entries instead of zeroing them, so GetCmdletCount returns 0 afterwards.
        /// </summary>
        public void ZeroCounters()
        {
            this.cmdletCounts.Clear();
        }

        public int GetCmdletCount()
        {
            return this.cmdletCounts.Count;
        }

        /// <summary>
        /// Sums the counts of all entries, e.g. counts of 3 and 4 give 7.
        /// </summary>
        public int GetTotalInvocations()
        {
            int count = 0;
            foreach (string cmdlet in this.cmdletCounts.Keys)
            {
                count += this.cmdletCounts[cmdlet].Count;
            }
            return count;
        }

        public void Save()
        {
            TextWriter writer = null;
            try
            {
                // StreamWriter replaces any existing content of the file.
                writer = new StreamWriter(GetFilename());
                XmlSerializer serializer = new XmlSerializer(typeof(NaCmdletUsageLog));
                serializer.Serialize(writer, this);
            }
            catch (Exception) {}
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                }
            }
        }

        private string GetFilename()
        {
            return string.Format(@"{0}\usagelog_{1}.xml", DirPath, this.ControllerId);
        }
    }

    [XmlRoot("cmdlet-count")]
    public class CmdletUsageEntry
    {
        [XmlAttribute("count")]
        public int Count { get; set; }

        [XmlAttribute("cmdlet")]
        public CmdletIndex Cmdlet { get; set; }

        public CmdletUsageEntry() { }

        public CmdletUsageEntry(string n, int c)
        {
            this.Count = c;

            // IsDefined is case-sensitive while Parse is not, so n matches only when its
            // upper-case form is exactly a member name; otherwise Cmdlet keeps its default value.
            if (Enum.IsDefined(typeof(CmdletIndex), n.ToUpper()))
            {
                this.Cmdlet = (CmdletIndex) Enum.Parse(typeof (CmdletIndex), n, true);
            }
        }
    }
}
