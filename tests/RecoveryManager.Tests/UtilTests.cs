/*
 * Covers three helpers: FileWatcher's single raise for a burst of writes and its silence after
 * Stop, SingleInstance's exclusive hold on a GUID, and PathUtil.PathCombine's joining rules. Each
 * test uses a fresh GUID, for the temp directory or the instance name, so runs cannot collide.
 */
using System;
using System.IO;
using System.Threading;
using GaldaLor.RecoveryManager.Util;
using Xunit;

namespace RecoveryManager.Tests
{
    public class UtilTests
    {
        [Fact]
        public void WatchAFile()
        {
            var dir = Path.Combine(Path.GetTempPath(), "rm-watch-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var file = Path.Combine(dir, "settings.json");
            File.WriteAllText(file, "{}");
            try
            {
                var watcher = new FileWatcher(file, true);
                var count = 0;
                var changed = new ManualResetEventSlim();
                // The handler runs on the watcher's thread, so the count is raised with
                // Interlocked and the test is woken through the event.
                watcher.FileChanged += (s, e) => { Interlocked.Increment(ref count); changed.Set(); };

                // Two writes in quick succession make the burst that should be raised once.
                File.AppendAllText(file, " ");
                File.AppendAllText(file, " ");

                Assert.True(changed.Wait(TimeSpan.FromSeconds(10)));
                // Waits on after the first raise so a late second raise would still be counted.
                Thread.Sleep(1000);
                // A burst of changes is raised once.
                Assert.Equal(1, count);

                watcher.Stop();
                // After Stop, this write must not raise the event; the sleep gives it time to do
                // so if it would.
                File.AppendAllText(file, " ");
                Thread.Sleep(1000);
                Assert.Equal(1, count);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void OnlyOneInstanceHoldsTheMutex()
        {
            var guid = Guid.NewGuid().ToString();
            // The first instance holds the GUID until it is disposed; 100 bounds how long a second
            // instance waits before its TimeoutException.
            var first = new SingleInstance(100, guid);

            // Another thread (as another process would) times out while the first holds it.
            Assert.IsType<TimeoutException>(OnOtherThread(() => new SingleInstance(100, guid).Dispose()));

            first.Dispose();
            // Once the first is released, the next attempt succeeds, so OnOtherThread returns
            // null.
            Assert.Null(OnOtherThread(() => new SingleInstance(100, guid).Dispose()));
        }

        /// <summary>
        /// Runs the action on a fresh thread and hands back what it threw, or null, after Join, so
        /// the assertions stay on the test thread.
        /// </summary>
        private static Exception OnOtherThread(Action action)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
            });
            thread.Start();
            thread.Join();
            return error;
        }

        [Fact]
        public void PathCombineBuildsControllerPaths()
        {
            // Segments are joined with single slashes; "a/" and "/b" give "/a/b", keeping the
            // leading slash and collapsing the doubled separator; an empty second part returns the
            // first unchanged.
            Assert.Equal("/vol/v1/.snapshot/s1/a/b.txt", PathUtil.PathCombine("/vol/v1", ".snapshot", "s1", "a/b.txt"));
            Assert.Equal("/a/b", PathUtil.PathCombine("a/", "/b"));
            Assert.Equal("vol", PathUtil.PathCombine("vol", ""));
            // A null second part throws, and the exception names path2.
            Assert.Equal("path2", Assert.Throws<ArgumentNullException>(() => PathUtil.PathCombine("a", (string)null)).ParamName);
        }
    }
}
