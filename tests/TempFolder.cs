using System;
using System.IO;
using Xunit;

// Tests change the working directory and share the service's static state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Empower.Tests
{
    /// <summary>
    /// A new folder under the system's temp folder, deleted with the test.
    /// </summary>
    public sealed class TempFolder : IDisposable
    {
        public TempFolder()
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "empower-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path);
        }

        public string Path { get; }

        public string[] Lines(string fileName)
        {
            return File.ReadAllLines(System.IO.Path.Combine(Path, fileName));
        }

        public void Dispose()
        {
            try { Directory.Delete(Path, true); } catch (IOException) { }
        }
    }
}
