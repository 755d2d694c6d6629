using System;
using System.IO;
using System.Reflection;

namespace Empower.Interact.Gates
{
    /// <summary>
    /// Base of every gate class: the gate file's folder, the command dispatch by the info's Action,
    /// the start of the gate program and the log.
    /// </summary>
    public abstract class GenericGate : IGateInteract
    {
        private static readonly object logLock = new object();

        public GenericGate(string path)
        {
            FileFolder = path;
        }

        public abstract string ApplicationName { get; }

        public string FileFolder { get; set; }

        public abstract string FileName { get; }

        /// <summary>
        /// None unless the gate class names its system.
        /// </summary>
        public virtual GateSystem Gate
        {
            get { return GateSystem.None; }
        }

        /// <summary>
        /// When true, Axcys logs every info it formats.
        /// </summary>
        public bool IsDebug { get; set; }

        public abstract void AddEntry(_GateInfo info);

        public abstract string GetEntryString(ref _GateInfo info, GateAction action);

        public abstract bool FormatInfo(ref _GateInfo info);

        public abstract void RemoveEntry(_GateInfo info);

        public abstract void ResetAllEntries(_GateInfo[] info);

        public abstract void UpdateEntry(_GateInfo info);

        public abstract void WriteEntry(string entry);

        /// <summary>
        /// Starts FileFolder\ApplicationName; a gate without an application name starts nothing.
        /// </summary>
        public virtual void NotifyGateSystem()
        {
            try
            {
                if (!string.IsNullOrEmpty(ApplicationName))
                {
                    Log(string.Format("{0}\\{1}", FileFolder, ApplicationName));
                    System.Diagnostics.Process.Start(string.Format("{0}\\{1}", FileFolder, ApplicationName))?.Dispose();
                }
            }
            catch (Exception exception)
            {
                Log(string.Format("Gate program start exception. Folder: {0}, Application: {1} ({2})",
                    string.IsNullOrEmpty(FileFolder) ? "<no file folder>" : FileFolder,
                    string.IsNullOrEmpty(ApplicationName) ? "<no application name>" : ApplicationName,
                    exception.Message));
            }
        }

        public virtual void NotifyGateSystem(GateSystem gate)
        {
            NotifyGateSystem();
        }

        /// <summary>
        /// Runs what the server asks for in info.Action. A null info does nothing and returns false.
        /// </summary>
        public virtual bool ProcessCommand(_GateInfo info, string command)
        {
            if (info == null)
            {
                return false;
            }

            switch (info.Action)
            {
                case GateAction.Add:
                    AddEntry(info);
                    return true;
                case GateAction.Update:
                    UpdateEntry(info);
                    return true;
                case GateAction.Delete:
                    RemoveEntry(info);
                    return true;
                case GateAction.ResetAll:
                    ResetAllEntries(new[] { info });
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Runs each info's Action; true when every one was done.
        /// </summary>
        public virtual bool ProcessCommands(_GateInfo[] infos)
        {
            bool done = true;
            foreach (_GateInfo info in infos)
            {
                done &= ProcessCommand(info, null);
            }
            return done;
        }

        /// <summary>
        /// The gate class for the system, on the given folder or, when it is empty, on the class's
        /// own default folder; null for a system that no class here serves.
        /// </summary>
        public static GenericGate GateByType(string path, GateSystem type)
        {
            bool useDefault = string.IsNullOrEmpty(path);
            switch (type)
            {
                case GateSystem.Axcys:
                    return useDefault ? new Axcys() : new Axcys(path);
                case GateSystem.Custom01:
                    return useDefault ? new Custom01() : new Custom01(path);
                case GateSystem.Demco:
                    return useDefault ? new Demco() : new Demco(path);
                case GateSystem.DigiGate700Server:
                    return useDefault ? new DigiGate() : new DigiGate(path);
                case GateSystem.MSTC:
                    return useDefault ? new MSTC() : new MSTC(path);
                case GateSystem.QuikStor:
                    return useDefault ? new QuikStor() : new QuikStor(path);
                case GateSystem.Stor_Guard:
                    return useDefault ? new Stor_Guard() : new Stor_Guard(path);
                case GateSystem.Wham:
                    return useDefault ? new Wham() : new Wham(path);
                default:
                    return null;
            }
        }

        /// <summary>
        /// For systems that are set up per facility; no class here needs the facility, so this
        /// gives the same gate as GateByType(path, type).
        /// </summary>
        public static GenericGate GateByType(string path, GateSystem type, Guid facilityId)
        {
            return GateByType(path, type);
        }

        /// <summary>
        /// Appends a time-stamped line to Gates.log in the Common Documents logs folder, beside the
        /// service's log.
        /// </summary>
        public void Log(string content)
        {
            var folderLocation = $"{Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments).Trim()}\\Storage Commander Software\\Logs\\";

            lock (logLock)
            {
                Directory.CreateDirectory(folderLocation);
                using (StreamWriter streamWriter = new StreamWriter(folderLocation + "Gates.log", true))
                    streamWriter.WriteLine(DateTime.Now.ToString() + " " + content);
            }
        }

        /// <summary>
        /// Logs the label, then each public field's name and value.
        /// </summary>
        public void LogObjectFieldString(object obj, string label)
        {
            Log(label);
            foreach (FieldInfo field in obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                Log(string.Format("{0}={1}", field.Name, field.GetValue(obj)));
            }
        }
    }
}
