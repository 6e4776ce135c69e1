using System;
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
                d.Click("formSettingsBtn");
                Assert.False(settings.Visible);
                d.Click("formDevInfoBtn");
                Assert.True(info.Visible);
            });
        }

        [Fact]
        public void MinimizeButtonFadesTheWindowOutAndShowsItFullyAgain()
        {
            FormDriver.Run(d =>
            {
                d.Start();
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
                Volatile.Write(ref fading, false);
                watcher.Join();
                Assert.True(faintest < 0.5);
                Assert.Equal(1.0, d.Form.Opacity);
            });
        }

        [Fact]
        public void CloseButtonExitsTheProgram()
        {
            FormDriver.Run(d =>
            {
                d.Start();
                d.Click("formCloseBtn");
                Application.DoEvents();
                Assert.False(d.Form.Visible);
            });
        }
    }
}
