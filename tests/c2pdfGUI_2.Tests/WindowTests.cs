/*
 * Checks the window's own controls: the info and settings panels that toggle and replace each
 * other, the hover pictures on the buttons, the fade run by the minimize button, and closing while
 * other processes start and end. Tests act through FormDriver, raising protected control handlers
 * directly where a real mouse event would be needed, and then read the form and its controls.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace c2pdfGUI_2.Tests
{
    public class WindowTests
    {
        [Fact]
        public void InfoAndSettingsPanelsOpenCloseAndCloseEachOther()
        {
            FormDriver.Run(d =>
            {
                d.Start();
                Panel info = d.Get<Panel>("infoPanel");
                Panel settings = d.Get<Panel>("settingsPanel");
                d.Click("formDevInfoBtn");
                Assert.True(info.Visible);
                // Opening settings closes an open info panel, and the reverse holds a step later.
                d.Click("formSettingsBtn");
                Assert.True(settings.Visible);
                Assert.False(info.Visible);
                d.Click("formDevInfoBtn");
                Assert.True(info.Visible);
                Assert.False(settings.Visible);
                d.Click("backDevInfoBtn");
                Assert.False(info.Visible);
                d.Click("formSettingsBtn");
                Assert.True(settings.Visible);
                // A second click on the settings button closes its panel, so the button toggles.
                d.Click("formSettingsBtn");
                Assert.False(settings.Visible);
                d.Click("formDevInfoBtn");
                Assert.True(info.Visible);
            });
        }

        /// <summary>
        /// The placeholders are one blank picture, so pictures are told apart by their object:
        /// each read of a resource makes a new one.
        /// </summary>
        [Fact]
        public void HoverSwapsPicturesAndAnOpenPanelKeepsItsButtonsPicture()
        {
            FormDriver.Run(d =>
            {
                d.Start();
                Button save = d.Get<Button>("savePDFBtn");
                Image plain = save.BackgroundImage;
                FormDriver.Raise(save, "OnMouseEnter", EventArgs.Empty);
                Image hover = save.BackgroundImage;
                // Enter and leave each put a new picture object on the button, so each event reads
                // a resource again.
                Assert.NotSame(plain, hover);
                FormDriver.Raise(save, "OnMouseLeave", EventArgs.Empty);
                Assert.NotSame(hover, save.BackgroundImage);

                foreach (string[] pair in new[] { new[] { "formDevInfoBtn", "backDevInfoBtn" }, new[] { "formSettingsBtn", "backSettingsBtn" } })
                {
                    Button button = d.Get<Button>(pair[0]);
                    plain = button.BackgroundImage;
                    FormDriver.Raise(button, "OnMouseEnter", EventArgs.Empty);
                    Assert.NotSame(plain, button.BackgroundImage);
                    // While a panel is open its button keeps the hover picture after the mouse
                    // leaves; once the back button closes the panel, leave puts a plain picture
                    // back.
                    d.Click(pair[0]);
                    hover = button.BackgroundImage;
                    FormDriver.Raise(button, "OnMouseLeave", EventArgs.Empty);
                    Assert.Same(hover, button.BackgroundImage);
                    d.Click(pair[1]);
                    plain = button.BackgroundImage;
                    FormDriver.Raise(button, "OnMouseLeave", EventArgs.Empty);
                    Assert.NotSame(plain, button.BackgroundImage);
                }
            });
        }

        [Fact]
        public void MinimizeButtonFadesTheWindowOutAndShowsItFullyAgain()
        {
            FormDriver.Run(d =>
            {
                d.Start();
                // The watcher samples Opacity every 2 ms while the click runs on this thread and
                // keeps the lowest value seen.
                double faintest = 1.0;
                bool fading = true;
                Thread watcher = new Thread(() =>
                {
                    while (Volatile.Read(ref fading))
                    {
                        faintest = Math.Min(faintest, d.Form.Opacity);
                        Thread.Sleep(2);
                    }
                });
                watcher.Start();
                FormDriver.Raise(d.Get<Button>("formMinBtn"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                // Stopped after the click returns, so the watcher has sampled the whole fade.
                Volatile.Write(ref fading, false);
                watcher.Join();
                // A value below half shows a fade took place; Opacity back at 1.0 shows it was
                // undone before the click returned.
                Assert.True(faintest < 0.5);
                Assert.Equal(1.0, d.Form.Opacity);
            });
        }

        /// <summary>
        /// Form1_Load and the close button look through every process by its name, while on a busy
        /// machine processes end meanwhile.
        /// </summary>
        [Fact]
        public void StartAndCloseButtonWorkWhileOtherProcessesEnd()
        {
            FormDriver.Run(d =>
            {
                bool churning = true;
                Thread churn = new Thread(() =>
                {
                    while (Volatile.Read(ref churning))
                    {
                        // Each short-lived process starts and exits, so the process list changes
                        // while the form scans it.
                        Process.Start("true").WaitForExit();
                    }
                });
                churn.Start();
                try
                {
                    // Ten rounds give the churn thread many chances to end a process during a
                    // scan.
                    for (int i = 0; i < 10; i++)
                    {
                        d.Start();
                        Assert.False(d.Form.IsDisposed);
                        d.Click("formCloseBtn");
                        // Pumps pending messages so the close has taken effect before Visible is
                        // read.
                        Application.DoEvents();
                        Assert.False(d.Form.Visible);
                    }
                }
                finally
                {
                    // Stopped in finally so the churn thread ends even when an assertion fails.
                    Volatile.Write(ref churning, false);
                    churn.Join();
                }
            });
        }
    }
}
