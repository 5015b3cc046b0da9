/*
 * Drives a device's unlock outputs and open inputs from buttons and shows their live state. Open
 * builds the layout from the selected device: one checkbox per unlock output, plus a name and
 * status row for each output whose label name matches. A click turns the ticked checkboxes into a
 * bit mask and sends it on the chosen link with bit 15 set, then records the expected unlock
 * status locally. TimerTick polls the status links every tenth tick and repaints the rows.
 * ProcessMessage decodes the replies into the device's UnlockStatus and each output's Status text,
 * and TimerTick then displays them.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using LansaVex.Devices.Functions;
using LansaVex.Devices.DeviceParts;
using BelriNia.Communication;
using System.Collections.Generic;

namespace LansaVex.Tabpages.General
{
    public partial class tabPageUnlock : GarrevexUserControl
    {
        public tabPageUnlock()
        {
            InitializeComponent();
        }

        private void btnUnlock_Click(object sender, EventArgs e)
        {
            IUnlockDevice dev = (IUnlockDevice)SelectedDevice;
            Send(dev.LinkUnlockNormal, enmUnlockStatus.UNLOCK, UnlockMask(dev));
        }

        private void btnUnlockLong_Click(object sender, EventArgs e)
        {
            IUnlockDevice dev = (IUnlockDevice)SelectedDevice;
            // The numeric box value is sent as a second data byte after the mask.
            Send(dev.LinkUnlockLong, enmUnlockStatus.UNLOCK_LONG, UnlockMask(dev), (byte)nudUnlockLong.Value);
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            IUnlockDevice dev = (IUnlockDevice)SelectedDevice;
            Send(dev.LinkUnlockStop, enmUnlockStatus.IDLE, UnlockMask(dev));
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            IUnlockDevice dev = (IUnlockDevice)SelectedDevice;
            // Index 0 is the open input; Drive sends nothing if it is missing or disabled.
            Drive(dev, 0);
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            IUnlockDevice dev = (IUnlockDevice)SelectedDevice;
            // Index 1 is the second open input, shown only when the device has two.
            Drive(dev, 1);
        }

        /// <summary>
        /// A new array is built on each access. Index i pairs with UnlockOutputs[i], so only the
        /// first five outputs can get a checkbox.
        /// </summary>
        private CheckBox[] checks { get { return new CheckBox[] { chkUnlock1, chkUnlock2, chkUnlock3, chkUnlock4, chkUnlock5 }; } }

        /// <summary>The device's outputs (unlock outputs and the others, e.g. the buzzer).</summary>
        private IEnumerable<Output> outputs(IUnlockDevice dev)
        {
            return (dev.GetType().GetProperty("Outputs")?.GetValue(dev) as IEnumerable<Output>) ?? dev.UnlockOutputs;
        }

        public override void Open()
        {
            // Re-enters on the UI thread when called from another thread, because it changes
            // controls.
            if (InvokeRequired) { Invoke((Action)Open); return; }
            base.Open();
            IUnlockDevice dev = SelectedDevice as IUnlockDevice;
            // A device without unlock support leaves the page as it is.
            if (dev == null) return;
            List<UnlockOutput> uo = dev.UnlockOutputs;
            for (int i = 0; i < checks.Length; i++)
            {
                // Checkboxes beyond the device's output count are hidden. Shown ones take the
                // output's name and its last stored checked state.
                setVisible(checks[i], i < uo.Count);
                if (i < uo.Count) { checks[i].Text = uo[i].DeviceName; checks[i].Checked = uo[i].Checked; }
            }
            foreach (Label l in new Label[] { txtLock1, txtLock2, txtLock3, txtRelais1, txtRelais2, txtBuzzer })
            {
                bool has = false;
                // A label belongs to an output when its name equals "txt" plus the DeviceName
                // without spaces; for example, DeviceName "Lock 1" matches txtLock1.
                foreach (Output o in outputs(dev)) has |= "txt" + o.DeviceName.Replace(" ", "") == l.Name;
                // The label and its lblName and lblStatus siblings are shown or hidden together.
                foreach (Control c in new Control[] { l, row(l.Name, "lblName"), row(l.Name, "lblStatus") }) setVisible(c, has);
            }
            // Open needs at least one open input and Activate at least two.
            setVisible(btnOpen, dev.OpenInputs.Count > 0);
            setVisible(btnActivate, dev.OpenInputs.Count > 1);
        }

        private Control row(string txtName, string prefix)
        {
            // Swaps the "txt" prefix for the given one, so txtLock1 with "lblStatus" gives
            // lblStatusLock1. The search is recursive, and the result is null when no control has
            // that name.
            Control[] c = Controls.Find(prefix + txtName.Substring(3), true);
            return c.Length > 0 ? c[0] : null;
        }

        /// <summary>One bit (the output's BitIndex) for every checked unlock output.</summary>
        private byte UnlockMask(IUnlockDevice dev)
        {
            List<UnlockOutput> uo = dev.UnlockOutputs;
            int mask = 0;
            // Stops at whichever runs out first, the outputs or the five checkboxes.
            for (int i = 0; i < uo.Count && i < checks.Length; i++)
            {
                // The checkbox state is stored back on the output so that Open can restore it
                // later.
                uo[i].Checked = checks[i].Checked;
                // Bits come from BitIndex, not list position: ticked outputs with BitIndex 0 and 2
                // give mask 101 in binary, which is 5.
                if (uo[i].Checked) mask |= 1 << uo[i].BitIndex;
            }
            // The cast keeps only the low 8 bits, so a BitIndex above 7 adds nothing.
            return (byte)mask;
        }

        private void Send(int link, enmUnlockStatus status, params byte[] data)
        {
            // Bit 15 is OR-ed into the link, and ProcessMessage strips it again with 0x7FFF. The
            // status below is set at once, before any reply, and a later status message overwrites
            // it.
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, link | 0x8000, data));
            ((IUnlockDevice)SelectedDevice).UnlockStatus = status;
        }

        /// <summary>Drives open input i through its drive link.</summary>
        private void Drive(IUnlockDevice dev, int i)
        {
            // An out-of-range or disabled input sends nothing. The message carries only the drive
            // link, with no data.
            if (i < dev.OpenInputs.Count && dev.OpenInputs[i].Enabled)
                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, dev.OpenInputs[i].DriveLink));
        }

        /// <summary>
        /// Counts visible ticks so that polling happens on ticks 0, 10, 20 and so on.
        /// </summary>
        private int ticks;

        public override void TimerTick()
        {
            base.TimerTick();
            IUnlockDevice dev = SelectedDevice as IUnlockDevice;
            // A hidden page neither polls nor repaints, and its tick counter does not advance.
            if (dev == null || !Visible) return;
            if (ticks++ % 10 == 0)
            {
                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, dev.LinkUnlockStatus));
                // Several outputs may share a status link; the set makes each link go out only
                // once per poll.
                HashSet<int> links = new HashSet<int>();
                foreach (Output o in outputs(dev))
                    if (links.Add(o.StatusLink)) NetworkInterface.Send(new GarrevexMessage(SelectedDevice, o.StatusLink));
            }
            ControlFunctions.SetText(lblUnlockStatus, dev.UnlockStatus.ToString());
            // Activate is enabled only when a second open input exists and is itself enabled.
            btnActivate.Enabled = dev.OpenInputs.Count > 1 && dev.OpenInputs[1].Enabled;
            foreach (Output o in outputs(dev))
            {
                string n = o.DeviceName.Replace(" ", "");
                Control name = row("txt" + n, "lblName"), st = row("txt" + n, "lblStatus");
                if (name != null) ControlFunctions.SetText(name, o.CustomName);
                // An empty Status, as before the first reply, is shown as "-".
                if (st != null) ControlFunctions.SetText(st, o.Status == "" ? "-" : o.Status);
            }
        }

        protected override bool ProcessMessage(GarrevexMessage message)
        {
            IUnlockDevice dev = SelectedDevice as IUnlockDevice;
            // Messages without data skip this decoding but still reach the base class.
            if (dev != null && message.Data != null && message.Data.Length > 0)
            {
                // Clears bit 15 so that a reply matches its link whether or not the bit is set.
                int link = message.Link & 0x7FFF;
                // The first byte becomes the status only if it is a defined enmUnlockStatus value.
                if (link == dev.LinkUnlockStatus && Enum.IsDefined(typeof(enmUnlockStatus), (int)message.Data[0]))
                    dev.UnlockStatus = (enmUnlockStatus)message.Data[0];
                // Each output on this link reads its own bit from byte ByteIndex. If ByteIndex
                // lies past the data, the output is skipped and keeps its old status.
                foreach (Output o in outputs(dev))
                    if (o.StatusLink == link && o.ByteIndex < message.Data.Length)
                        o.Status = BelriNia.Translation.Interpreter.GetTranslation(isBitSet(message.Data[o.ByteIndex], o.BitIndex) ? "txtOn" : "txtOff");
            }
            return base.ProcessMessage(message);
        }
    }
}
