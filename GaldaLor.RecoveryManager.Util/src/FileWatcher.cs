/*
 * Watches one file and raises FileChanged once a burst of file-system events on it has settled.
 * Every create, change, delete or rename event restarts one shared one-shot timer. Events closer
 * together than 500 ms therefore end in a single notification 500 ms after the last one.
 * FileChanged is raised from the timer's callback on a thread-pool thread, not the caller's.
 * Events flow only while EnableRaisingEvents is true, which the constructor flag, Start and Stop
 * set.
 */
namespace GaldaLor.RecoveryManager.Util
{
  using System;
  using System.IO;
  using System.Threading;

  using GaldaLor.RecoveryManager.Log;

  public class FileWatcher
  {
    #region Constants

    private const int ConfigTimeoutMilliseconds = 500;

    #endregion

    #region Fields

    private readonly Timer ConfigTimer;

    private readonly FileSystemWatcher Watcher;

    #endregion

    #region Constructors and Destructors

    public FileWatcher(string filename) : this(filename, false)
    {
    }

    public FileWatcher(string filename, bool startWatcher)
    {
      this.Watcher = new FileSystemWatcher();
      this.Watcher.Path = Path.GetDirectoryName(filename);
      this.Watcher.Filter = Path.GetFileName(filename);
      // FileName lets creation, deletion and renaming of the file through, and LastWrite covers
      // edits to it.
      this.Watcher.NotifyFilter = NotifyFilters.FileName | NotifyFilters.LastWrite | NotifyFilters.CreationTime;

      this.Watcher.Changed += this.WatcherOnChanged;
      this.Watcher.Created += this.WatcherOnChanged;
      this.Watcher.Deleted += this.WatcherOnChanged;
      this.Watcher.Renamed += this.WatcherOnRenamed;

      // Built with no due time, the timer stays idle until an event calls Change.
      this.ConfigTimer = new Timer(this.ConfigTimerCallback);
      this.EnableRaisingEvents = startWatcher;
    }

    #endregion

    #region Public Events

    /// <summary>
    /// The empty delegate keeps raising the event from failing when no handler is attached.
    /// </summary>
    public event EventHandler<EventArgs> FileChanged = delegate { };

    #endregion

    #region Public Properties

    public bool EnableRaisingEvents
    {
      get
      {
        return this.Watcher.EnableRaisingEvents;
      }
      set
      {
        this.Watcher.EnableRaisingEvents = value;
      }
    }

    #endregion

    #region Public Methods and Operators

    public void Start()
    {
      this.EnableRaisingEvents = true;
    }

    public void Stop()
    {
      this.EnableRaisingEvents = false;
    }

    #endregion

    #region Methods

    private void WatcherOnRenamed(object sender, RenamedEventArgs renamedEventArgs)
    {
      this.Log().Debug("WatcherOnRenamed {0}", renamedEventArgs.ChangeType);
      this.ConfigTimer.Change(ConfigTimeoutMilliseconds, -1);
    }

    private void WatcherOnChanged(object sender, FileSystemEventArgs fileSystemEventArgs)
    {
      this.Log().Debug("WatcherOnChanged {0}", fileSystemEventArgs.ChangeType);
      this.ConfigTimer.Change(ConfigTimeoutMilliseconds, -1);
    }

    private void ConfigTimerCallback(object state)
    {
      this.Log().Debug("ConfigTimerCallback");
      this.OnFileChanged();
    }

    #endregion

    protected virtual void OnFileChanged(EventArgs e)
    {
      this.FileChanged(this, e);
    }

    protected virtual void OnFileChanged()
    {
      this.OnFileChanged(EventArgs.Empty);
    }
  }
}
