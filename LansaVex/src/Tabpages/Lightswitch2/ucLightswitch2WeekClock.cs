/*
 * Shows and edits one of the device's week clocks: a 7-day grid of 48 half-hour cells, two rows of
 * four preset selectors, the clock's day/night state, the device time and the names of four
 * outputs. Open clears the grid and cached names and sets the preset link ids for the selected
 * clock number, which Read, Write and ProcessMessage then use. Read and Write send one request per
 * weekday and record each in requestLinks. ProcessMessage files the replies, advances the progress
 * control, and once all seven are in, checkReceivedAll unpacks them into the grid. Grid changes
 * made off the control's thread are marshalled through Invoke.
 */
using System;
using System.Collections.Generic;
using WeekPlanningControl;
using BelriNia.Devices;
using BelriNia.Communication;
using LansaVex.Tabpages.Lightswitch2.UserControls;
using BelriNia.Tools.Controls;
using Links = LansaVex.Devices.LightSwitch2.Links;
using Translation = BelriNia.Translation;
using System.Windows.Forms;

namespace LansaVex.Tabpages.Lightswitch2
{
    public partial class ucLightswitch2WeekClock : BelriNia.Tabpages.GarrevexSubUserControl
    {
        /// <summary>
        /// Pending day requests of the latest Read or Write, added Monday to Sunday;
        /// checkReceivedAll relies on list index 0..6 matching the day index of the grid.
        /// </summary>
        private List<LinkRequest> requestLinks = new List<LinkRequest>();
        /// <summary>
        /// Holds the two groups of four preset selectors and the link ids they are read from and
        /// written to; the link ids are set in Open.
        /// </summary>
        private Preset preset = new Preset();
        private List<Label> outputNameLabels = new List<Label>();
        /// <summary>
        /// First and second half of each of the four output names; a label is filled only once both
        /// halves of that output are non-null, which is why Open resets them to null.
        /// </summary>
        private string[] outputName0 = new string[4];
        private string[] outputName1 = new string[4];

        /// <summary>
        /// One-based number of the week clock shown; clock 1 uses fixed preset links and its own
        /// status bit, while higher numbers derive link names and status bits from it.
        /// </summary>
        public int WeekClockNr
        {
            get { return weekClockNr; }
            set { weekClockNr = value; }
        }

        public ucLightswitch2WeekClock()
        {
            WeekClockNr = 1;
            InitializeComponent();

            // List order fixes the bit position: the first control added reads and writes the
            // lowest two bits of the preset byte, the fourth the highest two.
            preset.ucDisable.Add(ucPreset2);
            preset.ucDisable.Add(ucPreset4);
            preset.ucDisable.Add(ucPreset6);
            preset.ucDisable.Add(ucPreset8);

            preset.ucEnable.Add(ucPreset1);
            preset.ucEnable.Add(ucPreset3);
            preset.ucEnable.Add(ucPreset5);
            preset.ucEnable.Add(ucPreset7);

            // Index in this list equals the zero-based output number used by updateOutputName.
            outputNameLabels.Add(txtOutput1);
            outputNameLabels.Add(txtOutput2);
            outputNameLabels.Add(txtOutput3);
            outputNameLabels.Add(txtOutput4);
        }

        public override void Translate()
        {
            base.Translate();

            // Title is the translated word followed by the clock number, e.g. " 3" for clock 3.
            ControlFunctions.SetText(grpWeekclock, Translation.Interpreter.GetTranslation("txtWeekclock") + " " + WeekClockNr.ToString(), true);
        }

        public override void Open()
        {
            base.Open();

            // Clears every half hour to 0 so values from a previously opened device or clock are
            // not shown before a Read.
            foreach (WeekPlanningControl.DayPlan daypl in weekPlanningControlDagNacht.WeekPlan.DayPlans)
            {
                for (int i = 0; i < daypl.HalfHours.Count; i++)
                {
                    daypl.HalfHours[i] = 0;
                }
            }

            outputName0 = new string[4];
            outputName1 = new string[4];

            ControlFunctions.SetText(grpWeekclock, Translation.Interpreter.GetTranslation("txtWeekclock") + " " + WeekClockNr.ToString(), true);

            // For clock 2 and up, both groups are enabled only when the device software is at
            // least 2.0j; Read and Write check these Enabled flags and skip disabled groups.
            if (WeekClockNr > 1)
            {
                ControlFunctions.SetEnabled(grpWeekclock, SelectedDevice.SoftwareVersion >= new BelriNia.Tools.Types.SoftwareVersion(2,0,'j'), true);
                ControlFunctions.SetEnabled(grpAction, SelectedDevice.SoftwareVersion >= new BelriNia.Tools.Types.SoftwareVersion(2,0,'j'), true);

                // Link names are built from the clock-01 enum names by replacing "01" with the
                // two-digit zero-based clock number, e.g. clock 3 gives "02", then resolved to ids
                // by the device.
                int weekClockLink = WeekClockNr - 1;
                string linkName = Links.LINK_LIGHTCONTROLCFG_WEEKCLOCK01_DISABLE.ToString();
                linkName = linkName.Replace("01", (weekClockLink).ToString("D2"));
                preset.linkDisable = SelectedDevice.GetLinkId(linkName);

                linkName = Links.LINK_LIGHTCONTROLCFG_WEEKCLOCK01_ENABLE.ToString();
                linkName = linkName.Replace("01", (weekClockLink).ToString("D2"));
                preset.linkEnable = SelectedDevice.GetLinkId(linkName);
            }
            else
            {
                // Clock 1 uses the fixed preset links instead of derived names.
                preset.linkDisable = (int)Links.LINK_LIGHTCONTROLCFG_PRESETDISABLE0;
                preset.linkEnable = (int)Links.LINK_LIGHTCONTROLCFG_PRESETENABLE0;
            }
        }

        public override void RequestStatus()
        {
            base.RequestStatus();

            // Requests the status (day/night state) and the device time; replies are handled in
            // ProcessMessage.
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)Links.LINK_LIGHTCONTROLRAM_STATUS));
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)Links.LINK_LIGHTCONTROLACT_GETTIME));

            // Each output name is requested in two parts, ___00 and ___01, with link names derived
            // from the output-1 names by swapping in OUTPUT02 to OUTPUT04.
            for (int i = 1; i <= 4; i++)
            {
                string linkName = Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___00.ToString();
                linkName = linkName.Replace("OUTPUT01", "OUTPUT" + i.ToString("D2"));
                int requestLink = SelectedDevice.GetLinkId(linkName);
                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, requestLink));

                linkName = Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___01.ToString();
                linkName = linkName.Replace("OUTPUT01", "OUTPUT" + i.ToString("D2"));
                requestLink = SelectedDevice.GetLinkId(linkName);
                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, requestLink));
            }
        }

        public override void UpdateUI()
        {
            base.UpdateUI();

            // The week planning control shows the same title as the group box.
            if (this.weekPlanningControlDagNacht != null)
            {
                this.weekPlanningControlDagNacht.GroupName = grpWeekclock.Text;
                this.weekPlanningControlDagNacht.Redraw();
            }
        }

        private void btnSetAllToDay_Click(object sender, EventArgs e)
        {
            setAllTo(true);
        }

        private void btnSetAllToNight_Click(object sender, EventArgs e)
        {
            setAllTo(false);
        }


        private void setAllTo(bool day)
        {
            // A true argument stores -1 in every cell and false stores 0; Write sends -1 cells as
            // set bits and everything else as clear bits.
            int setTo = 0;

            if (day)
            {
                setTo = -1;
            }

            // 7 days × 48 half hours covers the whole grid, the same layout Read decodes and Write
            // encodes.
            for (int j = 0; j < 7; j++)
            {
                for (int i = 0; i < 48; i++)
                {
                    setTimeInWeekplan(j, i, setTo);
                }
            }
            redrawWeekplan();
        }

        private delegate void setTimeInWeekPlanCallback(int day, int daypart, int value);

        /// <summary>
        /// Sets one cell, marshalling to the UI thread with a synchronous Invoke when the caller is
        /// not on the control's thread.
        /// </summary>
        private void setTimeInWeekplan(int day, int daypart, int value)
        {
            if (weekPlanningControlDagNacht.InvokeRequired)
            {
                setTimeInWeekPlanCallback d = setTimeInWeekplan;

                this.Invoke(d, new object[] { day, daypart, value });
            }
            else
            {
                weekPlanningControlDagNacht.WeekPlan.DayPlans[day].HalfHours[daypart] = value;
            }
        }

        private delegate void redrawWeekplanCallback();
        /// <summary>
        /// Same marshalling for the redraw, which callers run once after a batch of cell changes
        /// rather than per cell.
        /// </summary>
        private void redrawWeekplan()
        {
            if (weekPlanningControlDagNacht.InvokeRequired)
            {
                redrawWeekplanCallback d = redrawWeekplan;
                this.Invoke(d);
            }
            else
            {
                weekPlanningControlDagNacht.Redraw();
            }
        }

        /// <summary>
        /// Returns how many of the seven pending day requests have a reply, or 0 when the list does
        /// not hold exactly seven; when all seven are in, it also unpacks them into the grid.
        /// </summary>
        private int checkReceivedAll()
        {
            bool all = true;
            int numReceived = 0;

            if (requestLinks.Count == 7)
            {
                foreach (LinkRequest linkRequest in requestLinks)
                {
                    if (linkRequest.message == null)
                    {
                        all = false;
                    }
                    else
                    {
                        numReceived++;
                    }
                }

                if (all)
                {
                    for (int day = 0; day < 7; day++)
                    {
                        for (int i = 0; i < 6; i++)
                        {
                            // Each day's reply carries 6 bytes = 48 bits, one per half hour: bit
                            // 'bit' of byte i is half hour i*8+bit, e.g. byte 2 bit 3 is half hour
                            // 19. A set bit becomes -1, a clear bit 0. Each reply must hold at
                            // least 6 bytes.
                            byte b = requestLinks[day].message.Data[i];
                            for (int bit = 0; bit < 8; bit++)
                            {
                                int index = i * 8 + bit;
                                int daynight = 0;
                                if ((b & 1 << bit) == (1 << bit))
                                {
                                    daynight = -1;
                                }
                                setTimeInWeekplan(day, index, daynight);
                            }
                        }
                    }
                    redrawWeekplan();
                }
            }

            return numReceived;
        }

        /// <summary>
        /// Unpacks a byte of four 2-bit fields into the four controls, lowest bits first: 0xE4 (11
        /// 10 01 00) gives presets[0]=0, [1]=1, [2]=2, [3]=3.
        /// </summary>
        private void setUcPresets(List<ucPreset> presets, int value)
        {
            for (int i = 0; i < 4; i++)
            {
                int ucPresetVal = value & 3;

                presets[i].SetValue(ucPresetVal);

                value >>= 2;
            }
        }

        /// <summary>
        /// Inverse of setUcPresets: presets[3] is shifted in first so presets[0] ends up in the
        /// lowest two bits; values 0,1,2,3 pack back to 0xE4.
        /// </summary>
        private int getUcPresets(List<ucPreset> presets)
        {
            int value = 0;
            for (int i = 3; i >= 0; i--)
            {
                value <<= 2;
                value |= presets[i].Value;
            }

            return value;
        }

        /// <summary>
        /// Shows the joined name of output index 0-3 once both halves are cached; index 4 and up is
        /// ignored.
        /// </summary>
        private void updateOutputName(int index)
        {
            if (index >= 4) return;

            if (outputName0[index] != null && outputName1[index] != null)
            {
                string name = outputName0[index] + outputName1[index];
                ControlFunctions.SetText(outputNameLabels[index], name);
            }
        }

        public override bool ProcessMessage(GarrevexMessage message)
        {
            // Preset replies are checked before the switch; since their links are not case labels,
            // they then reach the default branch and are passed to the base class as well.
            if (message.Link == preset.linkEnable)
            {
                setUcPresets(preset.ucEnable, message.Data[0]);
            }

            if (message.Link == preset.linkDisable)
            {
                setUcPresets(preset.ucDisable, message.Data[0]);
            }


            switch (message.Link)
            {
                case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___00:
                case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT02NAME___00:
                case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT03NAME___00:
                case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT04NAME___00:
                    if (message.Data != null)
                    {
                        // The output number is the two characters at offset 28 of the link name,
                        // made zero-based for the array index. A parse failure or a too-short name
                        // is swallowed by the empty catch, leaving the names unchanged.
                        string number = message.LinkName.Substring(28, 2);
                        try
                        {
                            int output = int.Parse(number);
                            output--;

                            string name = "";
                            // Each byte is cast straight to a char, one character per byte, zero
                            // bytes included.
                            foreach (byte b in message.Data)
                            {
                                name += ((char)b).ToString();
                            }

                            outputName0[output] = name;
                            updateOutputName(output);
                        }
                        catch
                        {

                        }
                    }

                    break;


                case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___01:
                case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT02NAME___01:
                case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT03NAME___01:
                case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT04NAME___01:
                    if (message.Data != null)
                    {
                        string number = message.LinkName.Substring(28, 2);
                        try
                        {
                            int output = int.Parse(number);
                            output--;

                            string name = "";
                            foreach (byte b in message.Data)
                            {
                                name += ((char)b).ToString();
                            }


                            outputName1[output] = name;

                            updateOutputName(output);
                        }
                        catch
                        {
                        }
                    }

                    break;

                case (int)Links.LINK_LIGHTCONTROLRAM_STATUS:

                    // Only replies of at least 6 bytes are used; others leave the status label as
                    // it was.
                    if (message.Data != null && message.Data.Length >= 6)
                    {
                        // Clock 1 reads bit 4 of byte 0, the lowest bit of its high nibble; set
                        // shows the night text, clear the day text.
                        Int32 lightcontrolState = message.Data[0];
                        lightcontrolState >>= 4;

                        if (WeekClockNr == 1)
                        {
                            if ((lightcontrolState & 0x01) == 0x01)
                            {
                                ControlFunctions.SetText(lblWeekclockStatus, Translation.Interpreter.GetTranslation("txtNight"));
                            }
                            else
                            {
                                ControlFunctions.SetText(lblWeekclockStatus, Translation.Interpreter.GetTranslation("txtDay"));
                            }
                        }
                        else
                        {
                            // Clocks 2 and up read byte 4, one bit per clock starting at bit 0 for
                            // clock 2, e.g. clock 4 tests bit 2.
                            lightcontrolState = message.Data[4];
                            int weekClockLink = WeekClockNr - 2;
                            if ((lightcontrolState & (1 << weekClockLink)) == (1 << weekClockLink))
                            {
                                ControlFunctions.SetText(lblWeekclockStatus, Translation.Interpreter.GetTranslation("txtNight"));
                            }
                            else
                            {
                                ControlFunctions.SetText(lblWeekclockStatus, Translation.Interpreter.GetTranslation("txtDay"));
                            }
                        }
                    }
                    break;
                case (int)Links.LINK_LIGHTCONTROLACT_GETTIME:                    
                    // Defaults are Monday and the local PC time, used when the reply is short or
                    // its hours byte is 0xFF; an impossible date keeps only the local time.
                    int week = 0;
                    DateTime time = DateTime.Now;

                    if (message.Data.Length >= 6)
                    {

                        byte hours = message.Data[0];      //0 -23
                        byte minutes = message.Data[1];    //0-59
                        byte seconds = message.Data[2];    //0-59
                        // Byte 3 packs the day of month in its low 5 bits and the weekday in its
                        // top 3 bits, e.g. 0x4F gives day 15 and weekday 2 (Wednesday).
                        byte lsb = message.Data[3];

                        byte day = (byte)(lsb & 0x1F);
                        int weekDay = (lsb & 0xE0) >> 5;          //0-6
                        byte month = message.Data[4];
                        int year = message.Data[5];  //0-99

                        // A single byte is at most 255, so 2000 is always added, e.g. 24 becomes
                        // 2024.
                        if (year < 2000) year += 2000;

                        if (hours != 0xFF)                  //timing invalid if FF
                        {
                            try
                            {
                                // The weekday is taken before the DateTime is built, so an
                                // impossible date still shows the reported weekday next to the
                                // local time.
                                week = weekDay;

                                time = new DateTime(year, month, day, hours, minutes, seconds);
                            }
                            catch (Exception)
                            {
                            }

                        }
                    }

                    string dateString = "";
                    // Result looks like "14:05  - " plus the translated weekday; a weekday of 7
                    // adds no name.
                    dateString += time.ToString("HH:mm");
                    dateString += " ";

                    switch (week)
                    {
                        case 0: dateString += " - " + Translation.Interpreter.GetTranslation("txtMonday"); break;
                        case 1: dateString += " - " + Translation.Interpreter.GetTranslation("txtTuesday"); break;
                        case 2: dateString += " - " + Translation.Interpreter.GetTranslation("txtWednesday"); break;
                        case 3: dateString += " - " + Translation.Interpreter.GetTranslation("txtThursday"); break;
                        case 4: dateString += " - " + Translation.Interpreter.GetTranslation("txtFriday"); break;
                        case 5: dateString += " - " + Translation.Interpreter.GetTranslation("txtSaturday"); break;
                        case 6: dateString += " - " + Translation.Interpreter.GetTranslation("txtSunday"); break;
                    }

                    ControlFunctions.SetText(lblCurrentTime, dateString);
                    break;

                case (int)Links.LINK_LIGHTCONTROLTIME00_MONDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME00_TUESDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME00_WEDNESDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME00_THURSDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME00_FRIDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME00_SATURDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME00_SUNDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME01_MONDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME01_TUESDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME01_WEDNESDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME01_THURSDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME01_FRIDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME01_SATURDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME01_SUNDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME02_MONDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME02_TUESDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME02_WEDNESDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME02_THURSDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME02_FRIDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME02_SATURDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME02_SUNDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME03_MONDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME03_TUESDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME03_WEDNESDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME03_THURSDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME03_FRIDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME03_SATURDAY:
                case (int)Links.LINK_LIGHTCONTROLTIME03_SUNDAY:
                    // Stores only the first reply for each pending day link; a repeat, or a link
                    // not requested, leaves requestLinks unchanged. The breaks leave the foreach,
                    // not the switch.
                    foreach (LinkRequest req in requestLinks)
                    {
                        if (req.Link == message.Link)
                        {
                            if (req.message != null) break;

                            req.message = message;
                            break;
                        }
                    }

                    // A reply that was not stored ends here, so progress and grid change only on a
                    // new, expected reply.
                    if (!requestLinks.Exists(r => r.message == message)) break;
                    int numReceived = checkReceivedAll();

                    // Drives the progress display set up by Read or Write, whose maximum is 7.
                    NetworkCommControl.Value = numReceived;
                    break;
                default:
                    // Unhandled links go to the base class; handled ones return true.
                    return base.ProcessMessage(message);
            }

            return true;
        }


        public override void Read()
        {
            base.Read();

            // Resets the preset controls, then requests both preset bytes; the replies are applied
            // in ProcessMessage.
            if (grpAction.Enabled)
            {
                foreach (ucPreset p in preset.ucDisable)
                {
                    p.Reset();
                }
                foreach (ucPreset p in preset.ucEnable)
                {
                    p.Reset();
                }

                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, preset.linkDisable));
                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, preset.linkEnable));
            }

            // Cleared even when the grid is disabled, so later day replies are not matched to an
            // older request set.
            requestLinks.Clear();

            if (grpWeekclock.Enabled)
            {
                int weekClockLink = WeekClockNr - 1;
                // Monday's link id for this clock is found by name; the other days are taken as
                // that id plus 6 per day, e.g. Wednesday is Monday + 12, so the device's link ids
                // must keep this spacing.
                string firstLinkName = Links.LINK_LIGHTCONTROLTIME00_MONDAY.ToString();
                firstLinkName = firstLinkName.Replace("TIME00", "TIME" + (weekClockLink).ToString("D2"));
                int firstLink = SelectedDevice.GetLinkId(firstLinkName);
                for (int i = 0; i < 7; i++)
                {
                    int requestLink = firstLink + i * 6;
                    requestLinks.Add(new LinkRequest(requestLink));

                    NetworkInterface.Send(new GarrevexMessage(SelectedDevice, requestLink));
                }

                // The progress control waits for 7 replies, advanced by ProcessMessage.
                NetworkCommControl.State = BelriNia.Tabpages.NetworkCommReadWrite.enmState.WAITING;
                NetworkCommControl.Value = 0;
                NetworkCommControl.Max = 7;
                NetworkCommControl.Writing = false;
            }
        }


        public override void Write()
        {
            base.Write();

            // Cleared first so only replies to the day writes below are counted.
            requestLinks.Clear();

            if (grpAction.Enabled)
            {
                if (SelectedDevice != null)
                {
                    // These preset sends set bit 15 (0x8000) of the link id, unlike the plain-id
                    // requests in Read; each byte holds the four 2-bit fields from getUcPresets.
                    NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (preset.linkEnable | 0x8000), new byte[] { (byte)getUcPresets(preset.ucEnable) }));
                    NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (preset.linkDisable | 0x8000), new byte[] { (byte)getUcPresets(preset.ucDisable) }));
                }
            }

            if (grpWeekclock.Enabled)
            {
                int weekClockLink = WeekClockNr - 1;
                string firstLinkName = Links.LINK_LIGHTCONTROLTIME00_MONDAY.ToString();
                firstLinkName = firstLinkName.Replace("TIME00", "TIME" + (weekClockLink).ToString("D2"));
                int firstLink = SelectedDevice.GetLinkId(firstLinkName);

                for (int day = 0; day < 7; day++)
                {
                    // Same Monday-plus-6-per-day link ids as Read; each is registered so that
                    // replies on these links advance the progress count and, once seven arrive,
                    // are unpacked back into the grid.
                    int requestLink = firstLink + day * 6;
                    requestLinks.Add(new LinkRequest(requestLink));

                    GarrevexMessage msg = new GarrevexMessage(SelectedDevice, requestLink);
                    msg.Write = true;
                    msg.Data = new byte[6];

                    // Inverse of checkReceivedAll's decoding: half hour i*8+bit sets that bit of
                    // byte i when the cell is -1; any other value leaves it clear.
                    for (int i = 0; i < 6; i++)
                    {
                        byte b = 0;
                        for (int bit = 0; bit < 8; bit++)
                        {
                            int index = i * 8 + bit;
                            if (weekPlanningControlDagNacht.WeekPlan.DayPlans[day].HalfHours[index] == -1)
                            {
                                b |= (byte)(1 << bit);
                            }
                        }
                        msg.Data[i] = b;
                    }

                    NetworkInterface.Send(msg);
                }

                NetworkCommControl.State = BelriNia.Tabpages.NetworkCommReadWrite.enmState.WAITING;
                NetworkCommControl.Value = 0;
                NetworkCommControl.Max = 7;
                NetworkCommControl.Writing = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container before the base class disposes the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
