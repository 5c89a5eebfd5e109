/*
 * Keeps per-controller usage counts as string keys with long values, stored as a text file under
 * the root volume's etc directory on the controller. Load finds the root volume, builds the path
 * and reads the file into Contents, seeding version, last-updated and connection-count defaults;
 * callers then raise counts through IncreaseConnectionCount and AddCmdlets. ShouldReport checks
 * whether seven days have passed since the last-updated stamp. Report sends the known cmdlet names
 * as a hex bitmap in an EMS autosupport message and restamps on success. Save truncates the file
 * and rewrites it as key=value lines, and Controller and Contents must be set, as Load does,
 * before other instance methods run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.File;
using GaldaLor.Ontapi.Filer.Ems;
using GaldaLor.Ontapi.Filer.Volume;
using DataONTAP.PowerShell.SDK.Host.Usage;
using System.Text.RegularExpressions;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider;

namespace DataONTAP.PowerShell.SDK
{
    public class NaControllerUsageLog
    {
        //keys:
        // "powershell.usagelog.version"
        // "powershell.usagelog.lastupdated"
        // "powershell.cmdlet.CONNECTNACONTROLLER.count"
        // "powershell.cmdlet.<cmdlet>.count

        private const string VERSION = "powershell.usagelog.version";
        private const string LASTUPDATED = "powershell.usagelog.lastupdated";
        private const string CONNECTIONCOUNT = "powershell.cmdlet.CONNECTNACONTROLLER.count";
        /// <summary>
        /// Format pattern for per-cmdlet keys; the cmdlet name replaces {0}, so CONNECTNACONTROLLER
        /// gives the same key as CONNECTIONCOUNT.
        /// </summary>
        private const string CMDLETCOUNT = "powershell.cmdlet.{0}.count";


        /// <summary>
        /// Minimum gap between reports; ShouldReport returns true only once more than this has
        /// passed since LASTUPDATED.
        /// </summary>
        private TimeSpan updateSpan = new TimeSpan(7, 0, 0, 0); //seven day
        /// <summary>
        /// Captures the cmdlet name between the fixed prefix and suffix of a count key; it is used
        /// both to accept keys when reading the file and to pick keys for the autosupport bitmap.
        /// </summary>
        private static Regex cmdletPattern =
            new Regex(@"^powershell.cmdlet.(?<cmdlet>.+).count$", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        /// <summary>
        /// Seeded into the VERSION key by ReadLog; a version read from the file replaces it.
        /// </summary>
        private static int usageLogVersion = 1;

        /// <summary>
        /// Create hex encoding of an array of ushort
        /// 
        /// Assume the maximum we will encode will be 1023
        /// </summary>
        /// <param name="indices">First index is 1</param>
        /// <returns>A 1024 bit encoded string (32 words of 32 bits, ":" for an empty word)</returns>
        public static string encode(ushort[] indices)
        {
            // Indices must be below 1024, since storage holds 32 words of 32 bits and pos selects
            // the word.
            int intSize = 32;
            UInt32[] storage = new UInt32[intSize];

            foreach (ushort i in indices)
            {
                // Each index sets one bit: for 33, pos is 1 and shift is 1, so storage[1] becomes
                // 0x00000002; a repeated index sets the same bit again and changes nothing.
                int pos = i / intSize;
                int shift = i % intSize;
                storage[pos] |= ((UInt32)1) << shift;
            }

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < intSize; i++)
            {
                // An empty word shrinks to one colon and a non-empty one becomes 8 lowercase hex
                // digits, so encoding { 33 } yields one colon, then 00000002, then 30 colons.
                if (storage[i] == 0)
                {
                    sb.Append(":");
                }
                else
                {
                    sb.Append(string.Format("{0:x8}", storage[i]));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Decodes the hex encoding
        /// </summary>
        /// <param name="encoding"></param>
        /// <returns></returns>
        public static ushort[] decode(string encoding)
        {
            List<ushort> decoded = new List<ushort>();
            ushort index = 0;

            int i = 0;
            // Walks the string one word at a time, with index counting words so each word's bits
            // can be offset by index * 32.
            while (i < encoding.Length)
            {
                if (encoding[i] == ':')
                {
                    i++;
                    index++;
                    continue;
                }

                // A trailing run shorter than 8 characters ends decoding and is ignored.
                if (i + 8 > encoding.Length)
                {
                    break;
                }

                //8 digit encoding replaces ":"
                UInt32 value = Convert.ToUInt32(encoding.Substring(i, 8), 16);

                // Reverses encode: bit 1 of word 1 gives 1 * 32 + 1 = 33, and the result lists
                // indices in ascending order.
                for (int j = 0; j < 32; j++)
                {
                    UInt32 bitmask = ((UInt32)1) << j;
                    if ((value & bitmask) == bitmask)
                    {
                        decoded.Add((ushort)(index * 32 + j));
                    }
                }

                i += 8;
                index++;
            }

            return decoded.ToArray();
        }


        public NaController Controller { get; set; }
        public Dictionary<string, long> Contents { get; set; }
        public string Filename { get; set; }


        /// <summary>
        /// Counts one more connection, creating the key at 1 when absent.
        /// </summary>
        public void IncreaseConnectionCount()
        {
            if (this.Contents.ContainsKey(CONNECTIONCOUNT))
            {
                this.Contents[CONNECTIONCOUNT]++;
            }
            else
            {
                this.Contents.Add(CONNECTIONCOUNT, 1);
            }
        }

        /// <summary>
        /// Adds each entry's Count to the total under its formatted key, starting a new key at that
        /// count; entries for the same cmdlet accumulate.
        /// </summary>
        public void AddCmdlets(DataONTAP.PowerShell.SDK.Host.Usage.CmdletUsageEntry[] cmdletCounts)
        {
            foreach (DataONTAP.PowerShell.SDK.Host.Usage.CmdletUsageEntry cmdlet in cmdletCounts)
            {
                string key = string.Format(CMDLETCOUNT, cmdlet.Cmdlet.ToString());

                if (this.Contents.ContainsKey(key))
                {
                    this.Contents[key] += cmdlet.Count;
                }
                else
                {
                    this.Contents.Add(key, cmdlet.Count);
                }
            }
        }

        /// <summary>
        /// The stamp is read as seconds since the Unix epoch; because ReadLog seeds LASTUPDATED
        /// with the current time, a log whose file had no stamp counts as just reported and returns
        /// false until seven days pass.
        /// </summary>
        public bool ShouldReport()
        {
            if (!Contents.ContainsKey(LASTUPDATED))
            {               
                return true;
            }
            else
            {
                DateTime UnixEpoch = new DateTime(1970, 1, 1);
                DateTime lastUpdate = UnixEpoch.AddSeconds(Contents[LASTUPDATED]);
                return (DateTime.Now - lastUpdate) > updateSpan;
            }
        }

        /// <summary>
        /// Write the usage log to the Controller in a EMS Autosupport message
        /// </summary>
        /// <returns>false on error</returns>
        public bool Report()
        {
            EmsAutosupportLog emsAsupMsg = new EmsAutosupportLog();
            emsAsupMsg.ComputerName = "";
            emsAsupMsg.EventId = 1;
            emsAsupMsg.EventSource = "Data ONTAP PowerShell Toolkit";
            // AppVersion carries only the major and minor parts of this assembly's version.
            Version v = this.GetType().Assembly.GetName().Version;
            emsAsupMsg.AppVersion = String.Format("{0}.{1}", v.Major, v.Minor);
            emsAsupMsg.Category = "usage";
            // The description is the cmdlet bitmap from GenerateAsupText; the counts themselves
            // are not sent.
            emsAsupMsg.EventDescription = GenerateAsupText();
            emsAsupMsg.LogLevel = 6;
            emsAsupMsg.AutoSupport = false;

            try
            {
                // A nonzero Errno or any exception fails the report and leaves LASTUPDATED
                // untouched, so ShouldReport stays true for the next attempt.
                if (emsAsupMsg.Invoke(this.Controller).Errno != 0)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

            //update the last updated key
            if (this.Contents.ContainsKey(LASTUPDATED))
            {
                this.Contents[LASTUPDATED] = (long)((DateTime.Now - (new DateTime(1970, 1, 1))).TotalSeconds);
            }
            else
            {
                this.Contents.Add(LASTUPDATED, (long)((DateTime.Now - (new DateTime(1970, 1, 1))).TotalSeconds));
            }

            return true;
        }

        /// <summary>
        /// Save the usage log to disk
        /// </summary>
        /// <returns>false on error</returns>
        public bool Save()
        {
            string fileText = GenerateLogText();
            // The text is turned into ASCII bytes, then into the hex form the file-write call
            // takes.
            byte[] writeBytes = Encoding.ASCII.GetBytes(fileText);
            FileWriteFile fileWriteFile = new FileWriteFile();
            fileWriteFile.Path = this.Filename;
            fileWriteFile.Data = NaControllerCmdletUtils.ConvertBytesToFileHexEncoding(writeBytes, false);
            fileWriteFile.Offset = 0;

            // Truncating first matters because the write starts at offset 0: without it, a shorter
            // new text would leave the tail of the old file behind.
            if (TruncateFile(Filename))
            {
                try
                {
                    FileWriteFileResult fileWriteFileResult = fileWriteFile.Invoke(this.Controller);
                    if (fileWriteFileResult.Errno != 0)
                    {
                        return false;
                    }
                }
                catch
                {
                    return false;
                }
            }
            else
            {                
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes a header line and one key=value line per entry, the format ReadLog parses back;
        /// the header starts with # so ReadLog skips it.
        /// </summary>
        private string GenerateLogText()
        {
            StringBuilder content = new StringBuilder();
            content.AppendLine("# File generated by the Data ONTAP PowerShell Toolkit");
            foreach (string key in Contents.Keys)
            {
                content.AppendLine(string.Format("{0}={1}", key, Contents[key]));
            }
            return content.ToString();
        }

        /// <summary>
        /// Accepts count keys matching cmdletPattern plus the three fixed keys; ReadLog drops any
        /// other key.
        /// </summary>
        private static bool IsValidKey(string key)
        {
            //keys should be a subset of the cmdlet names we know about
            //tolerate the version key
            if (cmdletPattern.IsMatch(key))
            {
                return true;
            }
            if (key.Equals(VERSION) || key.Equals(LASTUPDATED) || key.Equals(CONNECTIONCOUNT))
            {
                return true;
            }
            return false;
        }


        private bool TruncateFile(string filename)
        {
            FileTruncateFile cmd = new FileTruncateFile();
            cmd.Path = filename;

            try
            {
                // A nonzero Errno or any exception other than a missing file falls through to
                // false, which makes Save return without writing.
                FileTruncateFileResult result = cmd.Invoke(this.Controller);

                if (result.Errno == 0)
                {
                    return true;
                }
            }
            catch (ErrnoException.EONTAPI_ENOENT)
            {
                //File does not exist...its ok.
                return true;
            }
            catch (Exception)
            {
                //exception occurred in filer
            }
            return false;
        }

        /// <summary>
        /// Collects the enum value of each count key whose captured name is a CmdletIndex member
        /// and encodes them as a bitmap; the connection key is included only if CONNECTNACONTROLLER
        /// is such a member.
        /// </summary>
        private string GenerateAsupText()
        {
            List<ushort> indices = new List<ushort>();
            foreach (string key in this.Contents.Keys)
            {
                Match match = cmdletPattern.Match(key);
                if (match.Success)
                {
                    string cmdlet = match.Groups["cmdlet"].Value;
                    // IsDefined matches names case-sensitively, so only exact member names pass
                    // even though Parse ignores case.
                    if (Enum.IsDefined(typeof(CmdletIndex), cmdlet))
                    {
                        CmdletIndex index = (CmdletIndex)Enum.Parse(typeof(CmdletIndex), cmdlet, true);
                        indices.Add((ushort)index);
                    }
                }
            }
            return NaControllerUsageLog.encode(indices.ToArray());
        }

        /// <summary>
        /// Returns null when no root volume name is found; otherwise the log points at
        /// etc/powershell under that volume, e.g. /vol/vol0/etc/powershell for root volume vol0.
        /// </summary>
        public static NaControllerUsageLog Load(NaController c)
        {
            NaControllerUsageLog log = new NaControllerUsageLog();
            string rootVol = GetRootVol(c);
            if (string.IsNullOrEmpty(rootVol))
            {
                return null;
            }

            log.Filename = string.Format("/vol/{0}/etc/powershell", rootVol);
            log.Controller = c;
            log.Contents = ReadLog(c, log.Filename);
            return log;
        }

        private static Dictionary<string, long> ReadLog(NaController controller, string filename)
        {
            // Defaults go in first so the three fixed keys always exist; values read from the file
            // overwrite them.
            Dictionary<string, long> contents = new Dictionary<string, long>();

            contents.Add(VERSION, usageLogVersion);
            contents.Add(LASTUPDATED, (long)((DateTime.Now - (new DateTime(1970, 1, 1))).TotalSeconds));
            contents.Add(CONNECTIONCOUNT, 0);

            StreamReader reader = null;
            try
            {
                // A missing or unreadable file throws into the empty catch, so the defaults plus
                // any lines read before the failure are returned.
                reader = new StreamReader(new ZapiFileInputStream(controller, filename), Encoding.Default, false, 131072);

                while (!reader.EndOfStream)
                {
                    string line = reader.ReadLine();

                    if (!line.StartsWith("#"))
                    {
                        string[] comps = line.Split('=');
                        // Lines without exactly one '=' are skipped, as are unknown keys and
                        // values that don't parse as long.
                        if (comps.Length == 2)
                        {
                            string key = comps[0].Trim();
                            if (IsValidKey(key))
                            {
                                long value = 0;
                                if (long.TryParse(comps[1].Trim(), out value))
                                {
                                    if (contents.ContainsKey(key))
                                    {
                                        contents[key] = value;
                                    }
                                    else
                                    {
                                        contents.Add(key, value);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }

            return contents;
        }

        /// <summary>
        /// A nonzero Errno yields null and an exception yields an empty string; Load treats both as
        /// failure.
        /// </summary>
        private static string GetRootVol(NaController c)
        {
            VolumeGetRootName getRootNameCmd = new VolumeGetRootName();
            try
            {
                VolumeGetRootNameResult res = getRootNameCmd.Invoke(c);
                if (res.Errno != 0)
                {
                    return null;
                }
                return res.Volume;
            }
            catch
            {
            }

            return string.Empty;
        }

    }
}
