/*
 * Copies one block range from the Source path to the Destination path, either through XCOPY via
 * File.CopyFile with sector ranges or by streaming through a 4 MiB buffer. Both paths must be set
 * before either method is called.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.File;
using DataONTAP.Types.Clone;
using File = DataONTAP.HostUtilities.File.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Unlike the Report helpers in CopyOffloadOperation, this class invokes its callbacks
    /// directly, so VerboseCallback must be set for PerformXCopy and ErrorCallback for PerformCopy.
    /// </summary>
    public class CopyOperation
    {
        public Action<string> VerboseCallback
        { get; set; }

        public Action<int> ProgressCallback
        { get; set; }

        public Action<Exception> ErrorCallback
        { get; set; }

        public string Source
        { get; set; }

        public string Destination
        { get; set; }

        /// <summary>
        /// Returns true on success and false for a null range or any exception; the failure message
        /// goes to VerboseCallback.
        /// </summary>
        public bool PerformXCopy(BlockRange range)
        {
            if (range == null)
            {
                return false;
            }
            try
            {
                VerboseCallback("Attempting XCOPY.");
                File file = new File(Source);
                File file2 = new File(Destination);
                VerboseCallback("Building ranges for XCOPY.");
                List<SECTOR_RANGE> list = new List<SECTOR_RANGE>();
                List<SECTOR_RANGE> list2 = new List<SECTOR_RANGE>();
                // The source and destination sector ranges share the same block count, so both
                // sides cover an equal span.
                list.Add(new SECTOR_RANGE((long)range.SourceBlockNumber, (long)range.BlockCount));
                list2.Add(new SECTOR_RANGE((long)range.DestinationBlockNumber, (long)range.BlockCount));
                File.CopyFile(file, file2, list.ToArray(), list2.ToArray());
                VerboseCallback("XCOPY succeeded.");
                return true;
            }
            catch (Exception ex)
            {
                VerboseCallback(string.Format("XCOPY failed: {0}", ex.Message));
                return false;
            }
        }

        /// <summary>
        /// Returns false after the loop writes every byte and true after an exception has been
        /// passed to ErrorCallback; both streams are closed in finally either way.
        /// </summary>
        public bool PerformCopy(BlockRange range)
        {
            if (range == null)
            {
                return false;
            }
            FileInfo fileInfo = new FileInfo(Source);
            FileInfo fileInfo2 = new FileInfo(Destination);
            FileStream fileStream = null;
            FileStream fileStream2 = null;
            try
            {
                fileStream = fileInfo.OpenRead();
                fileStream2 = fileInfo2.OpenWrite();
                byte[] array = new byte[4194304];
                long sourceBlockNumber = (long)range.SourceBlockNumber;
                long num = (long)range.DestinationBlockNumber;
                long blockCount = (long)range.BlockCount;
                // The block numbers and block count are used here directly as byte positions and a
                // byte count.
                fileStream.Seek(sourceBlockNumber, SeekOrigin.Begin);
                fileStream2.Seek(num, SeekOrigin.Begin);
                long num2 = blockCount;
                int num3 = array.Length;
                while (num2 > 0)
                {
                    // Each chunk is the smaller of the remaining count and the buffer size, so a
                    // 10 MiB count is copied as 4 MiB, 4 MiB, then 2 MiB.
                    if (num2 > array.Length)
                    {
                        num3 = array.Length;
                    }
                    else
                    {
                        num3 = (int)num2;
                    }
                    fileStream.Read(array, 0, num3);
                    fileStream2.Write(array, 0, num3);
                    num2 -= num3;
                    sourceBlockNumber += num3;
                    num += num3;
                }
                return false;
            }
            catch (Exception ex)
            {
                ErrorCallback(ex);
                return true;
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Close();
                }
                if (fileStream2 != null)
                {
                    fileStream2.Close();
                }
            }
        }
    }
}
