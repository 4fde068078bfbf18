// Stand-in for the Windows Script Host's shell object (ProgId WScript.Shell), which only Windows has.
// It holds only the members that Form1_Load calls through late binding. Interaction.CreateObject finds
// it by its ProgId in the program's folder; the program never references it.
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace WshShell
{
    [ProgId("WScript.Shell")]
    public class WshShell
    {
        // The environment of this process; the type ("process", ...) names which one, and this stand-in has only that.
        public WshEnvironment Environment(string type)
        {
            return new WshEnvironment();
        }

        // Starts the command as a process that inherits this process's environment.
        public void Run(string command)
        {
            Process.Start(new ProcessStartInfo(command) { UseShellExecute = false });
        }
    }

    public class WshEnvironment
    {
        public string this[string name]
        {
            get { return System.Environment.GetEnvironmentVariable(name); }
            set { System.Environment.SetEnvironmentVariable(name, value); }
        }
    }
}
