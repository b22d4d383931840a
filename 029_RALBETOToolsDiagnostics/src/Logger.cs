/*
 * Buffers log items in a concurrent queue and writes them from one background thread to a per-day
 * file under Path. Add filters each item by level and enqueues it; it wakes the writer thread when
 * the queue outgrows Buffer or the level is marked for immediate save, and the thread otherwise
 * wakes every IntervalForSave milliseconds. Start prepares the folders and launches the thread,
 * and Stop makes it run one last save and waits for it. Error texts go to separate uniquely named
 * files in an ERRORS subfolder.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml.Serialization;

namespace RALBETO.Tools.Diagnostics
{
    //
    // Logger
    //

    public sealed class Logger<T> : IDisposable where T : ILogItem, new()
    {
        public readonly String Name;

        private String PathErrorFolder
        {
            // Path is concatenated without a separator, so it is expected to end with a backslash.
            get { return this.Path + "ERRORS\\"; }
        }

        public String Path
        {
            get;
            set;
        }

        public Int32 Buffer
        {
            get;
            set;
        }

        public Boolean Selfie
        {
            get;
            set;
        }

        public Int32 IntervalForSave
        {
            get;
            set;
        }



        private ConcurrentQueue<ILogItem> items = new ConcurrentQueue<ILogItem>();
        /// <summary>
        /// Levels listed here make Add wake the writer thread at once instead of waiting for the
        /// interval or the buffer.
        /// </summary>
        public List<Int32> LevelsЕhresholdForImmediatelySave = new List<Int32>();
        /// <summary>
        /// Only levels in this list are queued; while it is empty every item, including self-log
        /// entries at SelfieLevel, is dropped after the debug trace.
        /// </summary>
        public List<Int32> LevelЕhresholdForLogging = new List<Int32>();
        public Int32 SelfieLevel = 99;

        private Thread BackgroundKepperThread;
        /// <summary>
        /// Shared signal between Add/Stop, which set it, and the writer thread, which waits on it
        /// and resets it after each save.
        /// </summary>
        private ManualResetEvent KepperManualResetEvent = new ManualResetEvent(false);
        private Boolean BackgroundKepperStopFlag = false;
        public Action<string> Output;

        // Initialize
        // -----------------------------------------------------------------------
        public Logger(String name)
        {
            this.Name = name;
            this.Path = AppDomain.CurrentDomain.BaseDirectory + "\\LOG\\";
            this.Buffer = 100;
            this.IntervalForSave = 10000;
            this.Selfie = true;
            // The thread is only created here; nothing is written until Start runs it.
            this.BackgroundKepperThread = new Thread(this.BackgroundKepper);
            AddSelfie("Logger was made. Name:" + this.Name);
        }

        // Start
        // -----------------------------------------------------------------------
        public void Start()
        {
            AddSelfie("Start");

            if (!Directory.Exists(this.Path))
            {
                try
                {
                    Directory.CreateDirectory(this.Path);
                    AddSelfie("Directory was made: " + this.Path);
                }
                catch (Exception e)
                {
                    AddSelfie("Error on creating directory: " + this.Path + " Error:" + e.Message);
                    // If the log folder cannot be created, logs fall back to the application base
                    // folder.
                    this.Path = AppDomain.CurrentDomain.BaseDirectory;
                    AddSelfie("Directory for logs set by default: " + this.Path);
                }
            }



            if (!Directory.Exists(this.PathErrorFolder))
            {
                try
                {
                    Directory.CreateDirectory(this.PathErrorFolder);
                    AddSelfie("Directory was made: " + this.PathErrorFolder);
                }
                catch (Exception e)
                {
                    AddSelfie("Error on creating directory: " + this.PathErrorFolder + " Error:" + e.Message);
                    AddSelfie("Directory for logs set by default: " + this.PathErrorFolder);
                }
            }


            // Restarting a running logger only records a self-log entry.
            if (this.BackgroundKepperThread.IsAlive) 
            { 
                AddSelfie("Start (IsAlive already)"); 
            }
            else
                this.BackgroundKepperThread.Start();
        }

        public void Stop()
        {
            AddSelfie("Stop");
            // The flag is set before the event so the woken thread sees it after its save and
            // leaves the loop; Join then blocks until that final flush ends.
            this.BackgroundKepperStopFlag = true;
            this.KepperManualResetEvent.Set();
            this.BackgroundKepperThread.Join();
        }

        /// <summary>
        /// Records the logger's own events as items of type T, subject to the same level filter as
        /// any other item.
        /// </summary>
        private void AddSelfie(String message)
        {
            if (Selfie)
            {
                T i = new T();
                i.Level = SelfieLevel;
                i.Subject = "Selfie log";
                i.Message = message;
                Add(i);
            }
        }

        public void Add(T i)
        {
            // The debug trace is written before filtering, so filtered-out items still appear
            // there.
            Debug.WriteLine(i.ToString(), Name);
            if (!LevelЕhresholdForLogging.Contains(i.Level))
                return;

            items.Enqueue(i);
            if (Output != null)
                Output(i.ToString());

            // With Buffer 100, the 101st queued item wakes the writer early.
            if (items.Count > Buffer)
                this.KepperManualResetEvent.Set();
            else
                if (LevelsЕhresholdForImmediatelySave.Contains(i.Level))
                this.KepperManualResetEvent.Set();

        }

        private void BackgroundKepper()
        {
            while (true)
            {
                // The timeout makes saving periodic even with no signal; with the default 10000
                // the queue is flushed at least every ten seconds.
                this.KepperManualResetEvent.WaitOne(IntervalForSave);
                Save();
                // Reset comes after Save, so a signal raised during the save is cleared; items
                // queued meanwhile are written at the next wake-up.
                this.KepperManualResetEvent.Reset();
                if (this.BackgroundKepperStopFlag)
                    break;
            }

        }

        private void Save()
        {
            SaveToLogFile();
        }


        //
        // Методы для работы с фаилами
        //

        public String GetLogFile(DateTime date)
        {
            // One file per UTC day, named like "Name-yy-MM-dd.log".
            return this.Path + Name + "-" + date.ToString("yy-MM-dd") + ".log";
        }

        public String GetErrorFile(DateTime date)
        {
            // The timestamp plus a new GUID gives every call a distinct file, so AppendText
            // effectively creates a new file.
            var fileName = PathErrorFolder + Name + "-" + date.ToString("yy-MM-dd-HH-mm-ss") + Guid.NewGuid().ToString() + ".xml";
            return fileName;
        }

        public void SaveErrorToFile(String error)
        {
            using (StreamWriter sw = File.AppendText(GetErrorFile(DateTime.UtcNow)))
            {
                sw.WriteLine(error);
            }
        }

        public String ReadErrorFile(String filename)
        {
            String file = filename;
            String all = File.ReadAllText(file);
            return all;
        }

        public String[] GetErrorFiles()
        {
            String[] files = Directory.GetFiles(PathErrorFolder, Name + "*.xml");
            // Names share a prefix followed by the timestamp, so sorting then reversing lists the
            // newest files first.
            Array.Sort(files);
            Array.Reverse(files);
            return files;
        }

        private void SaveToLogFile()
        {
            try
            {

                using (StreamWriter sw = File.AppendText(this.GetLogFile(DateTime.UtcNow)))
                {
                    // Drains the queue until empty, including items enqueued while writing.
                    while (true)
                    {
                        ILogItem i;
                        if (items.TryDequeue(out i))
                            sw.WriteLine(i.ToLogLine());
                        else
                            break;
                    }

                }
            }
            catch (Exception e)
            {
                try
                {
                    String fileName = this.GetLogFile(DateTime.UtcNow);
                    // On failure the exception and a copy of the queue go to a side file with a
                    // tick suffix; ToArray does not dequeue, so those items stay queued for the
                    // next save.
                    fileName = fileName + "." + DateTime.Now.Ticks.ToString();
                    using (StreamWriter sw = File.AppendText(fileName))
                    {
                        sw.WriteLine(e.ToString());
                        ILogItem[] all = items.ToArray();
                        foreach (ILogItem i in all)
                        {
                            sw.WriteLine(i.ToLogLine());
                        }
                    }
                }
                catch { }

                // Pauses the writer thread before the next attempt, so Stop can wait up to ten
                // extra seconds after a failure.
                Thread.Sleep(10000);
            }
        }


        public void Dispose()
        {
            KepperManualResetEvent.Dispose();
        }
    }
}
