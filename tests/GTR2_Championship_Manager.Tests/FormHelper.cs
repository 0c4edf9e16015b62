/*
 * Builds each test's frmMain1 over a new temp copy of stubs/GTR2 and reaches the form's private
 * fields and methods by reflection. The constructor resets PointsSystems.txt beside the test
 * binaries, and writes Settings.Default GTR2Path and DefaultProfile before the form is created,
 * since the form reads them as it starts. These settings and the library file are shared by all
 * tests, which is why the assembly attribute turns off parallel test runs. Dispose closes the form
 * and deletes the temp folder.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GTR2_Championship_Manager;
using GTR2_Championship_Manager.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GTR2_Championship_Manager.Tests
{
    /// <summary>
    /// A shown frmMain1 over a temp copy of stubs/GTR2; its private members are reached by
    /// reflection, the way the window's events reach them.
    /// </summary>
    public sealed class FormHelper : IDisposable
    {
        // The shipped library (the copy beside the program is changed by the tests).
        private static readonly string Pristine = File.ReadAllText(Path.Combine(RepoRoot(), "src", "GTR2_Championship_Manager", "PointsSystems.txt"));
        public readonly frmMain1 Form;
        public readonly string Game;

        /// <summary>
        /// With pointAtStub false, GTR2Path is left empty, so the form starts as if no game folder
        /// were set; StartTests checks that it then opens the options page.
        /// </summary>
        public FormHelper(bool pointAtStub = true)
        {
            File.WriteAllText(PointsFile, Pristine);
            // The "N" format gives 32 hex digits with no dashes, so each helper gets its own
            // folder name.
            Game = Path.Combine(Path.GetTempPath(), "gtr2-" + Guid.NewGuid().ToString("N"));
            Copy(Path.Combine(RepoRoot(), "stubs", "GTR2"), Game);
            Settings.Default.GTR2Path = pointAtStub ? Game : "";
            Settings.Default.DefaultProfile = "";
            Form = new frmMain1();
            Form.Show();
            // Pumps pending window messages, so work that Show queues has run before a test reads
            // control state.
            Application.DoEvents();
        }

        public static string PointsFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PointsSystems.txt"); }
        }

        public string GameFile(string relative)
        {
            return Path.Combine(Game, relative.Replace('\\', Path.DirectorySeparatorChar));
        }

        /// <summary>A control or other field of the form.</summary>
        public T Get<T>(string field)
        {
            // If no field has that name, GetField returns null and GetValue throws
            // NullReferenceException. A field of the wrong type fails the cast, so a misspelled or
            // mistyped name stops the test here.
            return (T)typeof(frmMain1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        /// <summary>Calls a private method; handlers get (sender, EventArgs.Empty) unless args are given.</summary>
        public object Call(string method, params object[] args)
        {
            MethodInfo m = typeof(frmMain1).GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            // Methods with any other parameter count get the arguments as given. Zero-parameter
            // methods such as SaveChampionship therefore run with none. GetMethod throws if the
            // name is overloaded.
            if (args.Length == 0 && m.GetParameters().Length == 2)
            {
                args = new object[] { Form, EventArgs.Empty };
            }
            try
            {
                return m.Invoke(m.IsStatic ? null : Form, args);
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the form's own exception instead of the reflection wrapper, so test
                // output shows the real error type. Throwing it again this way replaces its stack
                // trace.
                throw ex.InnerException;
            }
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            // An IOException, such as a file still in use, is ignored so cleanup cannot fail a
            // test; the folder may then remain in the temp directory.
            try { Directory.Delete(Game, true); } catch (IOException) { }
        }

        private static string RepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs", "GTR2")))
            {
                // BaseDirectory ends with a separator, and Path.GetDirectoryName on "a\b\" returns
                // "a\b", which would not move up; trimming first makes each pass go one level
                // higher. If no parent holds stubs/GTR2, dir becomes null and Path.Combine throws.
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }

        private static void Copy(string from, string to)
        {
            // Recursive copy of files, then subfolders. File.Copy needs no overwrite because the
            // target tree is new.
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
            {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            }
            foreach (string dir in Directory.GetDirectories(from))
            {
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
            }
        }
    }
}
