/*
 * Checks the tab-page framework and translations. Pages are opened on a shown form against a
 * StandIn device, and each test waits with Tick for a control's ControlLink to reach a state
 * before reading or typing. Open builds a page with a TabManager, sets the flags and the device,
 * and opens it; Link finds a control by name together with its link. The later tests read keys
 * through Interpreter and Translator, invoke a private bit test by reflection, and count
 * ErrorCollector's change events for a device list subscribed twice.
 */
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Forms.DeviceOverview;
using BelriNia.Tabpages;
using BelriNia.Tabpages.ControlLinks;
using BelriNia.Translation;
using Xunit;
using static Tests.Bus;

namespace Tests
{
    /// <summary>The tab-page framework (ControlManager, ControlLinks) on a first-commit page against the stand-in; translation of a form.</summary>
    [Collection("Devices")]
    public class FrameworkTests
    {
        /// <summary>
        /// Device type number used both in the StandIn entry, where concatenation writes it in
        /// decimal, and for Device, so the two match.
        /// </summary>
        const int MC2O = 0x4209;

        static FrameworkTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        /// <summary>
        /// The page is made through its parameterless constructor and added to the shown form
        /// first. TabManager, ReadOnEnter, Ready and the device are all set before Open is called.
        /// </summary>
        static GarrevexUserControl Open(Type page, GarrevexDevice dev, Form form)
        {
            var uc = (GarrevexUserControl)Activator.CreateInstance(page);
            form.Controls.Add(uc);
            uc.TabManager = new TabManager(new TabControl());
            uc.ReadOnEnter = true;
            uc.Ready = true;
            uc.SelectedDevice = dev;
            uc.Open();
            return uc;
        }

        static ControlLink Link(GarrevexUserControl uc, string name, out Control c)
        {
            // Single throws unless exactly one control anywhere in the page carries the name.
            c = uc.Controls.Find(name, true).Single();
            return uc.ControlManager.GetControlLink(c);
        }

        [Fact]
        public void LinkedTextBoxShowsDeviceValueRefusesOutOfRangeAndWritesValid()
        {
            using (var s = new StandIn(null, false, MC2O + ",3,4711,Hall,v5.0h"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, MC2O, 3);
                int link = dev.GetLinkId("LINK_MUSICCTRLCFG_VOLUMEMUSIC");
                // The volume is written to the StandIn before the page opens, so the page must
                // show 5, the device's value.
                Assert.NotNull(dev.Request(new GarrevexMessage(dev, link, new byte[] { 5 }) { Write = true }));

                GarrevexUserControl uc = Open(typeof(LansaVex.Tabpages.MusicControl2.tabPageMusicControl2Volume), dev, form);
                ControlLink l = Link(uc, "tbMusicctrlcfgVolumemusic", out Control tb);
                Assert.True(Tick(uc, () => l.State == ControlLink.enmControlState.AVAILABLE));
                Assert.Equal("5", tb.Text);

                // 9999 is outside the link's valid range. The write leaves the link INPUT_INVALID,
                // and the error text must contain the range text the device gives for this
                // setting.
                tb.Text = "9999";
                uc.Write();
                Assert.True(Tick(uc, () => l.State == ControlLink.enmControlState.INPUT_INVALID));
                // The field is looked up on GarrevexUserControl itself, because a private field of
                // a base class is not found through the derived page's type.
                var ep = (ErrorProvider)typeof(GarrevexUserControl).GetField("errorProvider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(uc);
                Assert.True(Tick(uc, () => ep.GetError(tb).Contains(dev.GetValidRange(dev.GetDataSetting(link)))), ep.GetError(tb));
                // After Remove, Request returns 5, the value written at the start, so the refused
                // input never reached the device.
                dev.Remove((ushort)link);
                Assert.Equal(5, dev.Request(link).Data[0]);

                tb.Text = "8";
                uc.Write();
                Assert.True(Tick(uc, () => l.State == ControlLink.enmControlState.AVAILABLE && ep.GetError(tb) == ""));
                // After a valid write, nothing is left marked as changed and the device reads back
                // 8.
                Assert.False(uc.ControlManager.Changed());
                Assert.True(ReadsBack(dev, link, 8));
                uc.Close();
            }
        }

        [Fact]
        public void StatusLabelRefreshesOnRequestStatus()
        {
            using (var s = new StandIn(null, false, "0x4287,3,4711,Hall,v5.0h"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, 0x4287, 3);
                GarrevexUserControl uc = Open(typeof(LansaVex.Tabpages.MusicControl5.tabPageMusicControl5DeviceInfo), dev, form);
                ControlLink l = Link(uc, "lblMusiccontrol5cfgDevicenr", out Control lbl);
                // The label is a STATUS link. It is set to ? after the first read, so the refresh
                // by RequestStatus shows when the label reads 3, the device number of the StandIn
                // entry.
                Assert.Equal(ControlLink.enmType.STATUS, l.Type);
                Assert.True(Tick(uc, () => l.State == ControlLink.enmControlState.AVAILABLE));
                lbl.Text = "?";
                uc.RequestStatus();
                Assert.True(Tick(uc, () => lbl.Text == "3"), "status not refreshed: " + lbl.Text + " " + l.State);
                uc.Close();
            }
        }

        [Fact]
        public void FormControlsGetTheirTextsByKey()
        {
            using (var f = new frmTestConnection())
            {
                Control grp = f.Controls.Find("grpDevice", true).Single();
                // Both texts are set to x first so the translation visibly replaces them. Keys are
                // the form name plus _title for the form, and the form name, an underscore and the
                // control name for a control.
                grp.Text = f.Text = "x";
                Interpreter.TranslateSubControls(f, f);
                Assert.Equal(Interpreter.GetTranslation("frmTestConnection_title"), f.Text);
                Assert.Equal(Interpreter.GetTranslation("frmTestConnection_grpDevice"), grp.Text);
                Assert.NotEqual("x", grp.Text);
                // An unknown key gives an empty string, and txtDone is expected to read Done in
                // the current language.
                Assert.Equal("", Interpreter.GetTranslation("txtNoSuchKeyAnywhere"));
                Assert.Equal("Done", Interpreter.GetTranslation("txtDone"));
                // The Language menu titles each language's entry by these keys, in the current language.
                foreach (string language in new[] { "de_DE", "en_US", "fr_FR", "nl_NL" })
                    Assert.NotEqual("", Interpreter.GetTranslation("txtLanguage_" + language));
            }
        }

        /// <summary>Texts the screens take from keys: the tab title of every page of an SNI4, a MusicControl3 and a Keylock, and the SNI4's TCP-function choices.</summary>
        [Fact]
        public void PageTitlesAndTcpFunctionChoicesHaveTexts()
        {
            // The program's order: the device parts loaded, then the texts (frmMain.Init).
            foreach (string name in new[] { "LansaVex", "SNI" })
                Assembly.Load(name);
            Translator.Load();
            // Each page class of the three device types is created and disposed. A missing title
            // leaves TabName empty, and the failure message is the page class name with _tabName.
            foreach (int id in new[] { 16918, 16932, 16930 })
                foreach (TabDefinition.TabDef t in GarrevexDevice.CreateDevice(id).GetTabPages())
                    using (var uc = (GarrevexUserControl)Activator.CreateInstance(t.TabType))
                        Assert.True(uc.TabName != "", t.TabType.Name + "_tabName");
            GarrevexDevice sni = GarrevexDevice.CreateDevice(16918);
            // The choices of the first TCP-function setting come in this order, with index 0 being
            // No function.
            Assert.Equal(new[] { "No function", "PC", "Tunnel slave", "Tunnel master" }, sni.GetOptions(sni.GetLinkId("LINK_SNICOMMCFG_TCP_FUNCTION_00")));
        }

        /// <summary>A page's bit test on a 32-bit value sees bit 31 like any other bit.</summary>
        [Fact]
        public void BitTestOfAUintSeesBit31()
        {
            using (var uc = new GarrevexUserControl())
            {
                // The (uint, int) overload is picked by its parameter types. 0x80000000 has only
                // bit 31 set and 0x7FFFFFFF has every bit but 31, so the two calls expect true and
                // false.
                MethodInfo isBitSet = typeof(GarrevexUserControl).GetMethod("isBitSet", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(uint), typeof(int) }, null);
                Assert.True((bool)isBitSet.Invoke(uc, new object[] { 0x80000000u, 31 }));
                Assert.False((bool)isBitSet.Invoke(uc, new object[] { 0x7FFFFFFFu, 31 }));
            }
        }

        /// <summary>ErrorCollector: the device list given again (as frmMain does after the device list closes) reports an error change once.</summary>
        [Fact]
        public void ErrorChangeIsReportedOnceAfterTheDeviceListIsGivenAgain()
        {
            GarrevexDevice sni = GarrevexDevice.CreateDevice(16901);
            var list = new System.Collections.Generic.List<GarrevexDevice> { sni };
            int reported = 0;
            BelriNia.Errors.ErrorCollector.ErrorsChangedDelegate h = e => reported++;
            // The same list is subscribed twice before the handler is added. Adding the first
            // known error must then raise the event once, not once per subscription.
            BelriNia.Errors.ErrorCollector.Instance.Subscribe(list);
            BelriNia.Errors.ErrorCollector.Instance.Subscribe(list);
            BelriNia.Errors.ErrorCollector.Instance.ErrorsChangedEvent += h;
            try
            {
                Assert.True(sni.ErrorHandler.Add(sni.ErrorHandler.AllErrors[0].Nr));
                Assert.Equal(1, reported);
            }
            finally
            {
                BelriNia.Errors.ErrorCollector.Instance.ErrorsChangedEvent -= h;
                // ErrorCollector.Instance is shared, so the handler is removed and an empty list
                // is subscribed to detach the collector from this device for later tests.
                BelriNia.Errors.ErrorCollector.Instance.Subscribe(new System.Collections.Generic.List<GarrevexDevice>());
            }
        }
    }
}
