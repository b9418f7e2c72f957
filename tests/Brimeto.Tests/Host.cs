using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The programs keep their settings in static classes and run one message loop at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Brimeto.Tests
{
    /// <summary>
    /// Runs a program's own Main as the operating system would, on a UI thread of its own.
    /// </summary>
    static class Host
    {
        /// <summary>
        /// Every program runs on this one thread: Mono's Windows Forms posts the completion of
        /// asynchronous work to the first thread that ran a message loop.
        /// </summary>
        static readonly BlockingCollection<Action> uiThreadWork = new BlockingCollection<Action>();

        public static readonly string DataHome = Path.Combine(Path.GetTempPath(), "BrimetoTests" + Guid.NewGuid().ToString("N"));
        public static readonly string Stubs = Path.Combine(Path.GetDirectoryName(typeof(Host).Assembly.Location), "stubs");

        static Host()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action work in uiThreadWork.GetConsumingEnumerable())
                    work();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            // The programs' data (LocalApplicationData under Mono) goes to a folder of the tests' own.
            Directory.CreateDirectory(DataHome);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataHome);

            // The stand-in for the Windows registry goes where Mono keeps HKEY_CURRENT_USER.
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string registry = Path.Combine(Stubs, "registry");
            foreach (string file in Directory.GetFiles(registry, "values.xml", SearchOption.AllDirectories))
            {
                string target = Path.Combine(home, ".mono", "registry", file.Substring(registry.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target, true);
            }
        }

        /// <summary>
        /// Calls step with the program's first open form every tenth of a second until it returns
        /// true, then ends the program's message loop.
        /// </summary>
        public static void RunProgram(Type program, Func<Form, bool> step, params string[] args)
        {
            Exception failure = null;
            DateTime deadline = DateTime.Now.AddSeconds(60);
            ManualResetEvent ended = new ManualResetEvent(false);
            uiThreadWork.Add(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    try
                    {
                        if (DateTime.Now > deadline)
                            throw new TimeoutException("The program did not reach the expected state.");
                        if (Application.OpenForms.Count == 0 || !step(Application.OpenForms[0]))
                            return;
                    }
                    catch (Exception exc)
                    {
                        failure = exc;
                    }
                    timer.Stop();
                    Application.ExitThread();
                };
                timer.Start();
                try
                {
                    MethodInfo main = program.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                    main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { args });
                }
                catch (Exception exc)
                {
                    failure = failure ?? exc;
                }
                timer.Dispose();
                // What the program leaves open goes with it, as when its process ends.
                while (Application.OpenForms.Count > 0)
                    Application.OpenForms[0].Dispose();
                ended.Set();
            });
            ended.WaitOne();
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>
        /// Gives every settable static property of the types its default, as in a new process.
        /// </summary>
        public static void ResetStatics(params Type[] types)
        {
            foreach (Type type in types)
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Static | BindingFlags.Public))
                    property.SetValue(null, property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null);
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }
}
