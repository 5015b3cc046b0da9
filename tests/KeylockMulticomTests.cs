using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Net;
using System.Windows.Forms;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Tabpages.ControlLinks;
using LansaVex.Devices;
using LansaVex.Devices.DeviceParts;
using Xunit;
using static Tests.Bus;

namespace Tests
{
    /// <summary>Keylock and Multicom 2-5: pages, key codes behind the master code, unlock, clock, log licence, backup.</summary>
    [Collection("Devices")]
    public class KeylockMulticomTests
    {
        const int KEYLOCK = 16930, MC3 = 16929, MC4 = 0x4229, MC5 = 16938;
        const string KL = "16930,4,4711,Door,v3.2i";

        /// <summary>
        /// Runs once, before the first test of the class: it points broadcasts at the loopback
        /// address so traffic stays on this machine, and starts the shared network interface that
        /// every request and receive event goes through.
        /// </summary>
        static KeylockMulticomTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        /// <summary>
        /// True once every CONFIG link of the page has left READING and NOT_READED; links of other
        /// types are ignored, and a page with no CONFIG links counts as read at once.
        /// </summary>
        static bool Read(GarrevexUserControl uc) => Links(uc, uc).All(l => l.Type != ControlLink.enmType.CONFIG
            || l.State != ControlLink.enmControlState.READING && l.State != ControlLink.enmControlState.NOT_READED);

        /// <summary>
        /// Invokes a private instance event handler by name through reflection, with a null sender
        /// and EventArgs.Empty, as a click would; a misspelt name makes GetMethod return null, and
        /// Invoke then throws NullReferenceException.
        /// </summary>
        static void Click(GarrevexUserControl uc, string handler) =>
            uc.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(uc, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Sends data to a link as a write request and returns the reply's data, or null when
        /// Request returns null.
        /// </summary>
        static byte[] Write(GarrevexDevice dev, int link, byte[] data) => dev.Request(new GarrevexMessage(dev, link, data) { Write = true })?.Data;

        [Theory]
        [InlineData(KEYLOCK, "v3.2i")]
        [InlineData(MC3, "v4.2f")]
        [InlineData(MC4, "v4.3d")]
        [InlineData(MC5, "v5.0a")]
        public void EveryPageOpensAndReadsTheDevice(int type, string version)
        {
            using (var s = new StandIn(null, false, type + ",3,4711,Hall," + version))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device<GarrevexDevice>(s, type, 3);
                // Opens every page the device lists and closes it again; a page that throws while
                // opening or closing fails the row.
                foreach (var def in dev.GetTabPages())
                    Open(def.TabType, dev, form).Close();
            }
        }

        /// <summary>A setting changed on a page (ControlManager) is written and read back from the device.</summary>
        [Fact]
        public void KeylockIoSettingWrittenFromThePageReadsBack()
        {
            using (var s = new StandIn(null, false, KL))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<Keylock>(s, KEYLOCK, 4);
                GarrevexUserControl uc = Open(typeof(LansaVex.Tabpages.Keylock.tabPageKeylockIO), dev, form);
                // Takes the first configuration link bound to a NumericUpDown; if the page has
                // none, First throws.
                ControlLink l = Links(uc, uc).First(x => x.Type == ControlLink.enmType.CONFIG && x.Control is NumericUpDown);
                var nud = (NumericUpDown)l.Control;
                // Picks a value that differs from the current one: at Maximum it wraps to Minimum,
                // otherwise it steps up by one, capped at Maximum. With Minimum 0 and Maximum 10,
                // a value of 10 gives 0 and a value of 3 gives 4.
                decimal v = nud.Value == nud.Maximum ? nud.Minimum : Math.Min(nud.Maximum, nud.Value + 1);
                nud.Value = v;
                uc.Write();
                // Each tick advances the page's links, and the link reaching AVAILABLE is taken as
                // the write being done.
                Assert.True(Wait(() => { uc.TimerTick(); return l.State == ControlLink.enmControlState.AVAILABLE; }), l.Control.Name + " not written");
                // Sets the control away from v before reading, so the test only passes if the
                // device's value comes back: v at Minimum leads to Maximum, anything else leads to
                // Minimum.
                nud.Value = v == nud.Minimum ? nud.Maximum : nud.Minimum;
                uc.Read();
                Assert.True(Wait(() => { uc.TimerTick(); return Read(uc) && nud.Value == v; }), l.Control.Name + " not read back");
            }
        }

        /// <summary>Key codes are read and written only with the device's master code; a wrong one is refused.</summary>
        [Fact]
        public void KeycodesNeedTheMasterCodeAndAWrongOneIsRefused()
        {
            using (var s = new StandIn(null, false, KL))
            {
                var dev = Device<Keylock>(s, KEYLOCK, 4);
                // Gives the device a master code made of the bytes 1,3,5,7,9,0; the calls below
                // pass the same digits as the string "135790".
                Assert.NotNull(Write(dev, (int)Keylock.Links.LINK_KEYCODECFG_MASTERCODE, new byte[] { 1, 3, 5, 7, 9, 0 }));

                // Slot 7 with key code digits 4,7,1,1,4,2 and output mask 5; the read below
                // expects "471142" and 5.
                var code = new KeyCode(7) { KeycodeBytes = new byte[] { 4, 7, 1, 1, 4, 2 }, Outputs = 5 };
                // The lambda captures the variable code rather than the object, so once code is
                // reassigned the replies go to the new KeyCode. The lock stops ProcessMessage from
                // running on the same object while the test thread is inside Save or Request.
                NetworkInterface.EventMessageDelegate feed = m => { lock (code) code.ProcessMessage(dev, m); };
                NetworkInterface.EventMessageReceived += feed;
                try
                {
                    lock (code) code.Save(dev, "135790");
                    Assert.True(Wait(() => code.Status == KeyCode.enmStatus.WRITTEN));
                    var read = new KeyCode(7);
                    // Rebinds code, so the subscribed feed and the locks below now work on read.
                    code = read;
                    lock (code) read.Request(dev, "135790");
                    Assert.True(Wait(() => read.Status == KeyCode.enmStatus.READ));
                    Assert.Equal("471142", read.Keycode);
                    Assert.Equal(5, read.Outputs);
                    // Under a master code the device does not hold, the request must end in ERROR
                    // rather than READ.
                    lock (code) read.Request(dev, "999999");
                    Assert.True(Wait(() => read.Status == KeyCode.enmStatus.ERROR));
                }
                finally { NetworkInterface.EventMessageReceived -= feed; }
            }
        }

        /// <summary>The codes page writes only the slots the user changed: the others stay empty, not open codes 000000.</summary>
        [Fact]
        public void KeylockCodesPageWritesOnlyTheChangedSlots()
        {
            using (var s = new StandIn(null, false, KL))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<Keylock>(s, KEYLOCK, 4);
                Assert.NotNull(Write(dev, (int)Keylock.Links.LINK_KEYCODECFG_MASTERCODE, new byte[] { 1, 3, 5, 7, 9, 0 }));
                GarrevexUserControl uc = Open(typeof(LansaVex.Tabpages.Keylock.tabPageKeylockCode), dev, form);
                // The page's private list of KeyCode slots, read through reflection so the status
                // of each slot can be watched.
                var codes = (List<KeyCode>)uc.GetType().GetField("codes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(uc);
                Find<TextBox>(uc, "tbMastercode").Text = "135790";
                Click(uc, "btnCheckMastercode_Click");
                // With the right master code and no codes stored, all 29 slots end in ERROR, which
                // is how an unused slot reads back.
                Assert.True(Tick(uc, () => codes.Count == 29 && codes.All(c => c.Status == KeyCode.enmStatus.ERROR)), "empty slots not read");
                Find<TextBox>(uc, "tbKeycode1").Text = "111111";
                Find<TextBox>(uc, "tbKeycode2").Text = "222222";
                // Only tbKeycode1 and tbKeycode2 were filled, so only codes[0] and codes[1] are
                // expected to reach WRITTEN.
                Click(uc, "btnChangeMastercode_Click");
                Assert.True(Tick(uc, () => codes[0].Status == KeyCode.enmStatus.WRITTEN && codes[1].Status == KeyCode.enmStatus.WRITTEN));
                Thread.Sleep(500);
                Click(uc, "btnCheckMastercode_Click");
                // A second check reads every slot again: slot 2 must show the code written to it,
                // and slots 3 onward must still read as unused rather than as a written code.
                Assert.True(Tick(uc, () => Find<TextBox>(uc, "tbKeycode2").Text == "222222" && codes.Skip(2).All(c => c.Status == KeyCode.enmStatus.ERROR)), "other slots written");
                Assert.Equal("", Find<TextBox>(uc, "tbKeycode3").Text);
            }
        }

        /// <summary>Multicom3's codes are read through the master-coded links: a wrong master code shows none, the right one the device's code.</summary>
        [Fact]
        public void MulticomCodesShownOnlyWithTheRightMasterCode()
        {
            // The argument closes the device text early and appends two -v options, each made of a
            // device number, a link and a hex value, for device 3.
            using (var s = new StandIn(null, false, MC3 + ",3,4711,Hall,v4.2f\" -v \"3,12736,010203040506\" -v \"3,15489,090807060504"))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<Multicom3>(s, MC3, 3);
                GarrevexUserControl uc = Open(typeof(LansaVex.Tabpages.Multicom.tabPageMulticomExtensions), dev, form);
                var code1 = Find<TextBox>(uc, "tbMulticomcontrolcfgKeylockcode1");
                int replies = 0;
                // Counts replies on the first keylock code link; this shows the page's request
                // under the wrong master code was answered.
                NetworkInterface.EventMessageDelegate h = m => { if (m.Link == (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1) replies++; };
                NetworkInterface.EventMessageReceived += h;
                try
                {
                    Find<TextBox>(uc, "tbMastercode").Text = "000000";
                    Click(uc, "btnCheckMastercode_Click");
                    Assert.True(Tick(uc, () => replies > 0 && Read(uc)), "no reply");
                    // The predicate never holds, so the page keeps ticking for the full 500 ms and
                    // a late reply still has time to fill the box before it is checked.
                    Tick(uc, () => false, 500);
                    // Under master code 000000 the code box must stay empty.
                    Assert.Equal("", code1.Text);
                    Find<TextBox>(uc, "tbMastercode").Text = "123456";
                    Click(uc, "btnCheckMastercode_Click");
                    Assert.True(Tick(uc, () => code1.Text == "987654"), "code not shown: " + code1.Text);
                }
                finally { NetworkInterface.EventMessageReceived -= h; }
            }
        }

        /// <summary>Multicom3 phonebook: a number with letters is refused with a message and nothing is written.</summary>
        [Fact]
        public void MulticomPhonebookRefusesANumberWithLetters()
        {
            using (var s = new StandIn(null, false, MC3 + ",3,4711,Hall,v4.2f"))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<Multicom3>(s, MC3, 3);
                GarrevexUserControl uc = Open(typeof(LansaVex.Tabpages.Multicom3.tabPageMulticomPhonebook), dev, form);
                var tb = Find<TextBox>(uc, "tbNumber0");
                // Lets the page tick for 500 ms first, so its opening reads are through before the
                // number is typed.
                Tick(uc, () => false, 500);
                tb.Text = "06abc";
                uc.Write();
                // None of the phone numbers that GetPhoneNumbers(1) returns may be in WRITING
                // after Write.
                Assert.DoesNotContain(dev.GetPhoneNumbers(1), p => p.State == PhoneNumber.enmState.WRITING);
                // errorProvider is a private field of the GarrevexUserControl base class, so it is
                // looked up on that type rather than on the page's own type; a non-empty error on
                // tbNumber0 is the message the user sees.
                var ep = (ErrorProvider)typeof(GarrevexUserControl).GetField("errorProvider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(uc);
                Assert.NotEqual("", ep.GetError(tb));
            }
        }

        /// <summary>Backup with extras (codes and names, master code from the project) and restore onto the device.</summary>
        [Fact]
        public void KeylockBackupAndRestoreCarryCodesAndNames()
        {
            using (var s = new StandIn(null, false, KL))
            {
                var dev = Device<Keylock>(s, KEYLOCK, 4);
                // Slot 2 holds digits 2,4,6,8,0,2 with output mask 1 and is saved under master
                // code 000000; after the restore the device must read "246802" and 1 again.
                var code = new KeyCode(2) { KeycodeBytes = new byte[] { 2, 4, 6, 8, 0, 2 }, Outputs = 1 };
                NetworkInterface.EventMessageDelegate feed = m => code.ProcessMessage(dev, m);
                NetworkInterface.EventMessageReceived += feed;
                code.Save(dev, "000000");
                Assert.True(Wait(() => code.Status == KeyCode.enmStatus.WRITTEN));
                // Unsubscribed while the backup runs, so only the BackupManager's handler sees
                // those replies.
                NetworkInterface.EventMessageReceived -= feed;
                dev.Outputs[0].CustomName = "Front";

                var bm = new BackupManager { Device = dev, MaxResponseTime = 1000 };
                NetworkInterface.EventMessageDelegate feedBm = m => bm.ProcessMessage(m);
                NetworkInterface.EventMessageReceived += feedBm;
                string file = Path.Combine(Path.GetTempPath(), "backup_keylock_" + s.Port + ".xml");
                try
                {
                    bm.StartBackup(file);
                    // Waits up to 60000 for the backup to stop being busy, then requires DONE; on
                    // failure the message shows BackupError.
                    Assert.True(Wait(() => !bm.BackupBusy, 60000));
                    Assert.True(bm.BackupState == BackupManager.enmBackupState.DONE, bm.BackupError.ToString());
                    string xml = File.ReadAllText(file);
                    Assert.Contains("Front", xml);

                    // Overwrites slot 2 with six zero bytes and no outputs, and renames output 0,
                    // so the restore has something to put back; feed reaches the new object
                    // through the captured variable.
                    code = new KeyCode(2) { KeycodeBytes = new byte[6] , Outputs = 0 };
                    NetworkInterface.EventMessageReceived += feed;
                    code.Save(dev, "000000");
                    Assert.True(Wait(() => code.Status == KeyCode.enmStatus.WRITTEN));
                    dev.Outputs[0].CustomName = "x";

                    bm.StartRestore(file);
                    Assert.True(Wait(() => !bm.RestoreBusy, 60000));
                    Assert.True(bm.RestoreState == BackupManager.enmRestoreState.DONE, bm.RestoreError.ToString());
                    Assert.Equal("Front", dev.Outputs[0].CustomName);
                    // A new KeyCode for slot 2 reads the stored code; feed is still subscribed and
                    // now delivers replies to this object.
                    code = new KeyCode(2);
                    code.Request(dev, "000000");
                    Assert.True(Wait(() => code.Status == KeyCode.enmStatus.READ));
                    Assert.Equal("246802", code.Keycode);
                    Assert.Equal(1, code.Outputs);
                }
                finally
                {
                    NetworkInterface.EventMessageReceived -= feed;
                    NetworkInterface.EventMessageReceived -= feedBm;
                    // Deletes the backup file even when an assertion has failed.
                    File.Delete(file);
                }
            }
        }

        /// <summary>tabPageUnlock's buttons write the unlock actions with the mask of the checked locks.</summary>
        [Fact]
        public void KeylockUnlockFromThePage()
        {
            using (var s = new StandIn(null, false, KL))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<Keylock>(s, KEYLOCK, 4);
                GarrevexUserControl uc = Open(typeof(LansaVex.Tabpages.General.tabPageUnlock), dev, form);
                ((CheckBox)uc.Controls.Find("chkUnlock2", true)[0]).Checked = true;
                Thread.Sleep(500); // the status polls sent while opening are answered (IDLE) before the click
                Click(uc, "btnUnlock_Click");
                // Checking chkUnlock2 selects UnlockOutputs[1], so the normal-unlock link must
                // hold a byte with just that output's bit set: with BitIndex 1 the byte is 1 << 1
                // = 2.
                Assert.True(Wait(() => dev.Request(dev.LinkUnlockNormal)?.Data?[0] == 1 << dev.UnlockOutputs[1].BitIndex));
                Assert.Equal(LansaVex.Devices.Functions.enmUnlockStatus.UNLOCK, dev.UnlockStatus);
            }
        }

        /// <summary>Code length (6145) as the device reports it; the log page's Set License leaves the device's log licence off.</summary>
        [Fact]
        public void KeylockCodeLengthAndLogLicence()
        {
            using (var s = new StandIn(null, false, KL))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<Keylock>(s, KEYLOCK, 4);
                // Writes 6 to link 6145; Write returns null if no reply arrives, and NotNull
                // fails.
                Assert.NotNull(Write(dev, 6145, new byte[] { 6 }));
                // Reads the link back and hands the reply to ProcessMessages, and CodeLength must
                // then be 6.
                dev.ProcessMessages(new List<GarrevexMessage> { dev.Request(6145) });
                Assert.Equal(6, dev.CodeLength);

                Find<Button>(Open(typeof(LansaVex.Tabpages.Keylock.tabPageKeylockLog), dev, form), "btnSetLicense").PerformClick();
                // Passes only if the licence byte stays 0 for the whole 2000. A missing reply
                // makes ?.Data?[0] null, and null != 0 is true, so a silent device fails the test
                // too.
                Assert.False(Wait(() => dev.Request((int)Keylock.Links.LINK_KEYLOCKCONTROLCFG_LOGLICENSE)?.Data?[0] != 0, 2000));
            }
        }

        /// <summary>Multicom5 unlock: the device's answer 1 is shown as success, a missing answer as failure.</summary>
        [Fact]
        public void Multicom5UnlockShowsTheDevicesAnswer()
        {
            // The extra -v option presets the UNLOCK_WITHOUT_HASH link of device 3 to 01.
            using (var s = new StandIn(null, false, MC5 + ",3,4711,Hall,v5.0a\" -v \"3," + (int)Multicom5.Links.LINK_MULTICOM5CFG_UNLOCK_WITHOUT_HASH + ",01"))
            {
                Assert.True(Device<Multicom5>(s, MC5, 3).UnlockWithHash());
                Assert.False(((Multicom5)Device(s, MC5, 4)).UnlockWithHash()); // no device 4: no answer
            }
        }

        /// <summary>
        /// Restores the extra items with every dialog the restore opens answered by closing it, until done;
        /// returns the notifications' texts.
        /// </summary>
        static List<string> RestoreNotes(GarrevexDevice dev, BackupExtraItem item, Func<bool> done)
        {
            // A WinForms timer fires on the thread that runs the message loop. A modal dialog runs
            // its own loop, so the timer still fires while ShowDialog blocks, closes the dialog,
            // and lets the restore go on.
            using (var t = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // The forms are copied to a list first, because closing a form removes it from
                // Application.OpenForms while that collection is being enumerated.
                t.Tick += (o, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close(); };
                t.Start();
                Assert.True(dev.RestoreExtraItemsStart(item));
                // Gives done up to 15000 to report that the restore has finished.
                Assert.True(Wait(done, 15000));
                var notes = new List<string>();
                // Drains the notification queue: RestoreExtraNotification is called until it
                // returns null, and the texts are kept in the order received.
                for (BackupNotification n; (n = dev.RestoreExtraNotification()) != null; ) notes.Add(n.Text);
                return notes;
            }
        }

        /// <summary>Multicom3 phone number: with the fourth chunk not acknowledged, the number is not reported written.</summary>
        [Fact]
        public void PhoneNumberIsWrittenOnlyWhenAllChunksAreAcknowledged()
        {
            // The -i options are built for i = 0, 1 and 2, giving links 15365, 15366 and 15367,
            // each paired with 15369 + i; that makes three entries.
            using (var s = new StandIn(null, false, MC3 + ",3,4711,Hall,v4.2f" + string.Concat(Enumerable.Range(0, 3).Select(i => "\" -i \"3," + (15365 + i) + ",1,255,0," + (15369 + i)))))
            {
                var dev = Device<Multicom3>(s, MC3, 3);
                PhoneNumber p = dev.GetPhoneNumber(2);
                p.Number = "0123456789";
                p.Write();
                // WRITTEN must not appear within 3000.
                Assert.False(Wait(() => p.State == PhoneNumber.enmState.WRITTEN, 3000));
            }
        }

        /// <summary>Keylock restore: a device that refuses the backup's master code (check answered 0) gets no key codes; the user is asked, and told the codes differ.</summary>
        [Fact]
        public void KeylockRestoreStopsAtARefusedMasterCode()
        {
            // the check (6656) answers LOGENABLED's byte, 0: the device's refusal
            using (var s = new StandIn(null, false, KL + "\" -j \"4,6656," + (int)Keylock.Links.LINK_KEYLOCKCONTROLCFG_LOGENABLED))
            {
                var dev = Device<Keylock>(s, KEYLOCK, 4);
                Assert.NotNull(Write(dev, (int)Keylock.Links.LINK_KEYCODECFG_MASTERCODE, new byte[] { 1, 3, 5, 7, 9, 0 }));
                // The backup item's master code 0 differs from the 135790 the device was just
                // given, and Codes[1] carries a code, so there is something the restore would have
                // to write.
                var item = new Keylock.KeylockExtraBackupItem { Mastercode = 0, InputNames = new string[0], OutputNames = new string[0] };
                item.Codes[1].KeycodeBytes = new byte[] { 2, 4, 6, 8, 0, 2 };
                // gate makes ProcessRestoreMessage, run from the receive event, and
                // RestoreExtraItemsDone, polled by the test, exclusive, so the done check never
                // runs while a reply is being handled.
                object gate = new object();
                // Only messages from this device feed the restore.
                NetworkInterface.EventMessageDelegate feed = m => { if (m.Device == dev) lock (gate) dev.ProcessRestoreMessage(m); };
                NetworkInterface.EventMessageReceived += feed;
                try
                {
                    // The notice is matched by its translated text, so the expected wording
                    // follows the current language.
                    Assert.Contains(BelriNia.Translation.Interpreter.GetTranslation("txtRestoreMastercodeDifferentToDevice"),
                        RestoreNotes(dev, item, () => { lock (gate) return dev.RestoreExtraItemsDone(); }));
                }
                finally { NetworkInterface.EventMessageReceived -= feed; }
            }
        }

        /// <summary>Multicom3 restore: a device that refuses the backup's master code (check answered 0) gets no key codes; the user is asked, and told the codes differ.</summary>
        [Fact]
        public void MulticomRestoreStopsAtARefusedMasterCode()
        {
            // the check (15488) answers RINGCOUNT's byte, 0: the device's refusal
            using (var s = new StandIn(null, false, MC3 + ",3,4711,Hall,v4.2f\" -j \"3,15488," + (int)Multicom3.Links.LINK_MULTICOMCONTROLCFG_RINGCOUNT))
            {
                var dev = Device<Multicom3>(s, MC3, 3);
                // The backup carries master code 135790 and one code, 246802, on output mask 1;
                // this test adds no receive handler of its own.
                var item = new Multicom3.Multicom3ExtraBackupItem { MasterCode = new Multicom3.KeyLockCode("135790"), InputNames = new string[0], OutputNames = new string[0] };
                item.KeyLockCodes.Add(new Multicom3.KeyLockCode("246802") { Outputs = 1 });
                Assert.Contains(BelriNia.Translation.Interpreter.GetTranslation("txtRestoreMastercodeDifferentToDevice"),
                    RestoreNotes(dev, item, () => dev.RestoreExtraItemsDone()));
            }
        }
    }
}
