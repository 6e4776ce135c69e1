using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one UI thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace c2pdfGUI_2.Tests
{
    /// <summary>
    /// Drives Form1 as a user does: its controls are reached through the designer's fields, and
    /// the modal dialogs it opens are answered from a timer. Each test runs on a UI thread of its
    /// own, with the history under a temporary config folder and its files in a temporary folder.
    /// </summary>
    public sealed class FormDriver
    {
        public readonly string Folder;
        public Form1 Form;

        private FormDriver()
        {
            Folder = Path.Combine(Path.GetTempPath(), "c2pdfGUI_2.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Folder, "config"));
        }

        public static void Run(Action<FormDriver> test)
        {
            Exception failure = null;
            Thread ui = new Thread(() =>
            {
                FormDriver driver = new FormDriver();
                try
                {
                    test(driver);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                finally
                {
                    if (driver.Form != null)
                    {
                        driver.Form.Dispose();
                    }
                    Directory.Delete(driver.Folder, true);
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            // A dialog that nothing answers would hold the run for good: the test fails instead,
            // and the thread, left in the background, lets the test host end.
            ui.IsBackground = true;
            ui.Start();
            if (!ui.Join(TimeSpan.FromMinutes(2)))
            {
                throw new TimeoutException("The form's thread was still busy after two minutes.");
            }
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        public string HistoryPath
        {
            get { return Path.Combine(Folder, "config", "sfp", "history.dat"); }
        }

        public void WriteHistory(string saveFolder, int namingSet)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(HistoryPath));
            File.WriteAllLines(HistoryPath, new[] { "saveFilePath:" + saveFolder, "formFilePath:", "dataFilePath:", "fileNamingSet:" + namingSet });
        }

        /// <summary>
        /// Makes a file in the test's folder and returns its path.
        /// </summary>
        public string MakeFile(string name, string text)
        {
            string path = Path.Combine(Folder, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        public void Start()
        {
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>
        /// Runs the action while a timer answers, in turn, each dialog that it opens. Returns what
        /// each answer read from its dialog; an answer whose dialog never opened reads null.
        /// </summary>
        public string[] Answer(Action action, params Func<Form, string>[] answers)
        {
            string[] texts = new string[answers.Length];
            int next = 0;
            HashSet<Form> answered = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Visible && !answered.Contains(f));
                if (dialog != null && next < answers.Length)
                {
                    answered.Add(dialog);
                    texts[next] = answers[next](dialog);
                    next++;
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return texts;
        }

        /// <summary>
        /// Picks the form file and the data file with their dialogs.
        /// </summary>
        public void ChooseFiles(string form, string data)
        {
            Answer(() => Click("przFileSearchBtn"), ChooseFile(form));
            Answer(() => Click("csvFileSearchBtn"), ChooseFile(data));
        }

        /// <summary>
        /// Presses save and answers the message box it may show. Returns the box's text, or null.
        /// </summary>
        public string Save()
        {
            return Answer(() => Click("savePDFBtn"), Press(DialogResult.OK))[0];
        }

        /// <summary>
        /// A string of the program's resources.
        /// </summary>
        public static string Text(string name)
        {
            return new ResourceManager("c2pdfGUI_2.Properties.Resources", typeof(Form1).Assembly).GetString(name);
        }

        /// <summary>
        /// Reads a message box's text and answers it with the result, as its button does.
        /// </summary>
        public static Func<Form, string> Press(DialogResult result)
        {
            return box =>
            {
                string message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.DialogResult = result;
                return message;
            };
        }

        /// <summary>
        /// Types a path into a file dialog's name box and presses its open button.
        /// </summary>
        public static Func<Form, string> ChooseFile(string path)
        {
            return dialog =>
            {
                AllControls(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
                return dialog.Text;
            };
        }

        /// <summary>
        /// Picks a folder by its name in a folder dialog's tree and presses OK, or presses Cancel
        /// when the name is null.
        /// </summary>
        public static Func<Form, string> ChooseFolder(string node)
        {
            return dialog =>
            {
                if (node == null)
                {
                    ((Button)dialog.CancelButton).PerformClick();
                    return dialog.Text;
                }
                TreeView tree = AllControls(dialog).OfType<TreeView>().First();
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == node);
                ((Button)dialog.AcceptButton).PerformClick();
                return dialog.Text;
            };
        }

        /// <summary>
        /// Raises a control's event through its protected On method, as the window system does.
        /// </summary>
        public static void Raise(Control control, string onMethod, EventArgs args)
        {
            try
            {
                control.GetType().GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        private static Control[] AllControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c))).ToArray();
        }
    }
}
