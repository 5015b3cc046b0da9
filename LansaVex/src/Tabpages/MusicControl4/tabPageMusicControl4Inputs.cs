/*
 * Shows and edits the settings of one of four inputs of a music control device at a time, chosen
 * through the grpInputs selector. Controls whose tag names an INPUT00 link are rebound to the
 * chosen input by rewriting the digit in the tag. RequestStatus asks the device for the test
 * playback state and for both halves of every input name. ProcessMessage turns the name replies
 * into the selector's list text, and handles the test result, the play state and the melody index
 * itself. The Test button sends a three-byte play request or an all-zero stop, and playActive
 * decides which of the two a click sends.
 */
using BelriNia.Communication;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using BelriNia.Translation;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static LansaVex.Devices.MusicControl4;

namespace LansaVex.Tabpages.MusicControl4
{
    public class tabPageMusicControl4Inputs : GarrevexUserControl
    {
        /// <summary>
        /// Digit currently carried by the input tags; starts at 0 to match the INPUT00 tags set in
        /// InitializeComponent.
        /// </summary>
        private int lastIndex;
        /// <summary>
        /// Whether test playback is believed to be running. A Test click sets it at once, and
        /// status replies correct it when the device reports otherwise.
        /// </summary>
        private bool playActive;
        private IContainer components = null;
        private ucGroupBoxSelect grpInputs;
        private Label txtFunction;
        private Label txtMelodyType;
        private ComboBox cmbMelodyType;
        private Label txtMelodyIndex;
        private TextBox txtBoxMelodyIndex;
        private NumericUpDown numericUpDown1;
        private Label txtVolume;
        private ComboBox comboBox2;
        private Label txtRelay1;
        private ComboBox comboBox3;
        private Label txtRelay2;
        private ComboBox comboBox4;
        private Label txtReportInputAfter;
        private TextBox textBox2;
        private Label txtRepeatInputEvery;
        private TextBox textBox3;
        private Label txtName;
        private TextBox textBox4;
        private Label label1;
        private Label label2;
        private Label txtDrivetime;
        private TextBox textBox5;
        private Label label4;
        private Button btnTest;
        private ComboBox cmbMelodyIndex;
        /// <summary>
        /// First six-character half of each input's name, indexed by input number. A half stays
        /// null until its reply arrives, and updateInputNames then leaves it out.
        /// </summary>
        private string[] inputNames0 = new string[4];
        private string[] inputNames1 = new string[4];
        /// <summary>
        /// Lets updateInputNames re-enter itself through Invoke.
        /// </summary>
        private delegate void voidDelegate();
        private Label txtPriority;
        private CheckBox chkPriority;

        public tabPageMusicControl4Inputs()
        {
            this.InitializeComponent();
        }

        public override void Open()
        {                        
            this.grpInputs.Items.Clear();
            this.updateInputNames();
            // Clearing the items leaves no selection, so selecting entry 0 here rebinds the tags
            // from lastIndex back to input 0 when an earlier visit left another input selected.
            this.grpInputs.SelectedIndex = 0;
            // The melody combo sits exactly over the index text box and is shown only for melody
            // type 1.
            this.cmbMelodyIndex.Location = this.txtBoxMelodyIndex.Location;
            base.Open();
            this.cmbMelodyIndex.Items.Clear();
            // Fills 24 entries from keys txtMC3_melody01 to txtMC3_melody24, so combo index 0 is
            // melody01.
            for (int i = 1; i <= 24; i++)
            {
                this.cmbMelodyIndex.Items.Add(Interpreter.GetTranslation("txtMC3_melody" + i.ToString("D2")));
            }
        }

        /// <summary>
        /// Builds each entry as number, dot, space and then both halves. Input index 2 with halves
        /// "Front " and "Door  " becomes "3. Front Door  ", padding included.
        /// </summary>
        private void updateInputNames()
        {
            // Name replies arrive through ProcessMessage, so the list update is marshalled to the
            // UI thread.
            if (this.grpInputs.InvokeRequired)
            {
                // Invoke waits until the UI thread has run the call, and the return stops the loop
                // below from also running on the calling thread.
                this.Invoke(new voidDelegate(this.updateInputNames));
                return;
            }

            for (int i = 0; i < 4; i++)
            {
                string name = (i + 1).ToString() + ". ";
                if (this.inputNames0[i] != null)
                {
                    name += this.inputNames0[i];
                }
                if (this.inputNames1[i] != null)
                {
                    name += this.inputNames1[i];
                }
                // The first pass adds the four entries. Later passes replace only entries whose
                // text changed.
                if (this.grpInputs.Items.Count <= i)
                {
                    this.grpInputs.Items.Add(name);
                }
                else if ((string)this.grpInputs.Items[i] != name)
                {
                    this.grpInputs.Items[i] = name;
                }
            }
        }

        /// <summary>
        /// Sends one status query for test playback, then up to eight name requests, two per input.
        /// </summary>
        public override void RequestStatus()
        {
            base.RequestStatus();
            NetworkInterface.Send(new GarrevexMessage(this.SelectedDevice, (int)Links.LINK_MUSICCONTROL4ACT_TESTMELODYSTATUS));
            for (int i = 0; i < 4; i++)
            {
                // Builds the link name for input i by swapping in its two-digit number. A link id
                // of 0 means the device has no such link, and nothing is sent.
                string ln = Links.LINK_MUSICCONTROL4CFG_INPUT00_NAME___00.ToString();
                ln = ln.Replace("INPUT00", "INPUT" + i.ToString("D2"));
                int id = this.SelectedDevice.GetLinkId(ln);
                if (id != 0)
                {
                    NetworkInterface.Send(new GarrevexMessage(this.SelectedDevice, id));
                }
                // Same substitution for the second name half, so i = 3 yields the INPUT03 ___01
                // link.
                ln = Links.LINK_MUSICCONTROL4CFG_INPUT00_NAME___01.ToString();
                ln = ln.Replace("INPUT00", "INPUT" + i.ToString("D2"));
                id = this.SelectedDevice.GetLinkId(ln);
                if (id != 0)
                {
                    NetworkInterface.Send(new GarrevexMessage(this.SelectedDevice, id));
                }
            }
        }

        /// <summary>
        /// Only the melody index case returns early. Every other case, handled or not, still ends
        /// in the base call at the bottom.
        /// </summary>
        protected override bool ProcessMessage(GarrevexMessage message)
        {
            switch (message.Link)
            {
                // Reply to a play or stop request sent by btnTest_Click.
                case (int)Links.LINK_MUSICCONTROL4ACT_TESTMELODY:
                    {
                        if (message.Data != null)
                        {
                            // A first byte of 0 means the device could not play the selection. Any
                            // other reply clears the error.
                            if (message.Data[0] == 0)
                            {
                                string msg = Interpreter.GetTranslation("txtCannotPlaySelected");
                                // An empty translation falls back to a fixed text, so the error is
                                // never blank.
                                if (msg == "")
                                {
                                    msg = "Error";
                                }
                                this.setError(this.btnTest, msg);
                            }
                            else
                            {
                                this.setError(this.btnTest, "");
                            }
                        }
                        else
                        {
                            // A reply without data clears any earlier error on the button.
                            this.setError(this.btnTest, "");
                        }
                        break;
                    }
                case (int)Links.LINK_MUSICCONTROL4ACT_TESTMELODYSTATUS:
                    {
                        // The button text is touched only when the reported play state differs
                        // from the local one.
                        if ((message.Data[0] == 1) != this.playActive)
                        {
                            // Only a first byte of 1 counts as playing, and any other value counts
                            // as stopped.
                            this.playActive = (message.Data[0] == 1);
                            if (this.playActive)
                            {
                                this.btnTest.SetText(Interpreter.GetTranslation("txtStop"));
                            }
                            else
                            {
                                this.btnTest.SetText(Interpreter.GetTranslation("txtTest"));
                            }
                        }                        
                        break;
                    }
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT00_NAME___00:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT01_NAME___00:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT02_NAME___00:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT03_NAME___00:
                    {
                        if (message.Data != null)
                        {
                            // The input number comes from the link's offset from INPUT00 divided
                            // by the spacing between the INPUT00 and INPUT01 links. If that
                            // spacing is s, the link INPUT00 + 2s gives input 2. This only works
                            // while the four name links are evenly spaced.
                            int input = message.Link - (int)Links.LINK_MUSICCONTROL4CFG_INPUT00_NAME___00;
                            input /= Links.LINK_MUSICCONTROL4CFG_INPUT01_NAME___00 - Links.LINK_MUSICCONTROL4CFG_INPUT00_NAME___00;
                            if (input < 4)
                            {
                                // Reset before appending, so a repeated reply replaces the half
                                // instead of extending it.
                                this.inputNames0[input] = "";
                                // Each name half is exactly six bytes, one char per byte. Data
                                // needs at least six bytes, and the two halves are joined into the
                                // list text in updateInputNames.
                                for (int i = 0; i < 6; i++)
                                {
                                    // Each byte becomes the char with the same code, so bytes 0 to
                                    // 255 map straight to U+0000 to U+00FF, and padding bytes stay
                                    // in the text.
                                    this.inputNames0[input] += ((char)message.Data[i]).ToString();
                                }
                                // The list refreshes after each half, so an entry can briefly show
                                // only one half.
                                this.updateInputNames();
                            }
                            
                        }
                    }
                    break;
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT00_NAME___01:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT01_NAME___01:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT02_NAME___01:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT03_NAME___01:
                    {
                        if (message.Data != null)
                        {
                            // Same offset arithmetic as the first name half, based on the ___01
                            // links.
                            int input = message.Link - (int)Links.LINK_MUSICCONTROL4CFG_INPUT00_NAME___01;
                            input /= Links.LINK_MUSICCONTROL4CFG_INPUT01_NAME___01 - Links.LINK_MUSICCONTROL4CFG_INPUT00_NAME___01;
                            if (input < 4)
                            {
                                // Reset so that a repeated reply replaces this half.
                                this.inputNames1[input] = "";
                                for (int i = 0; i < 6; i++)
                                {
                                    this.inputNames1[input] += ((char)message.Data[i]).ToString();
                                }
                                this.updateInputNames();
                            }
                        }
                    }
                    break;

                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT00_MELODYINDEX:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT01_MELODYINDEX:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT02_MELODYINDEX:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT03_MELODYINDEX:
                    {
                        // The combo has an empty tag, so this page applies the melody index
                        // itself. Out-of-range values leave the selection as it is but still mark
                        // the value as received. Returning true keeps the base from handling the
                        // message.
                        if (message.Data[0] < this.cmbMelodyIndex.Items.Count)
                        {
                            // Data[0] is taken as the zero-based combo index, so 0 selects the
                            // melody01 entry.
                            cmbMelodyIndex.SetComboIndex(message.Data[0]);
                        }                        
                        cmbMelodyIndex.SetColor(ControlFunctions.CONTROL_COLOR_OK);                        
                        return true;
                    }
            }
            return base.ProcessMessage(message);
        }

        public override void Read()
        {
            base.Read();
            // Stays in the wait colour until the melody index reply arrives.
            this.cmbMelodyIndex.SetColor(ControlFunctions.CONTROL_COLOR_WAIT);
        }

        public override void Write()
        {
            base.Write();
            // Turns back to the OK colour only when ProcessMessage handles the melody index reply.
            cmbMelodyIndex.SetColor(ControlFunctions.CONTROL_COLOR_WAIT);
        }

        /// <summary>
        /// Only string tags starting with "LINK_" are rewritten. The UNIT_ tags on the unit labels
        /// fail that test and keep their INPUT00 digit, and the empty tag on cmbMelodyIndex is
        /// never rebound. Children are visited whether or not the parent matched.
        /// </summary>
        private void fixTag(Control c)
        {
            if (c.Tag != null)
            {
                if (c.Tag is string)
                {
                    string tag = (string)c.Tag;
                    // All input controls are bound to one input at a time through the digit in
                    // their tag. Switching from input 0 to 2 turns "..._INPUT00_VOLUME" into
                    // "..._INPUT02_VOLUME". The single "_INPUT0" digit limits this to indexes 0 to
                    // 9.
                    if (tag.StartsWith("LINK_") && tag.Contains("_INPUT0" + this.lastIndex.ToString()))
                    {
                        tag = tag.Replace("_INPUT0" + this.lastIndex.ToString(), "_INPUT0" + this.grpInputs.SelectedIndex.ToString());
                        c.Tag = tag;
                        // The control is rebound to the new link and then read, so it shows the
                        // newly selected input's value.
                        this.ControlManager.UpdateControl(c);
                        this.ControlManager.ReadControl(c);
                    }
                }
            }
            // Recurses because tagged controls may sit inside containers.
            foreach (Control c2 in c.Controls)
            {
                this.fixTag(c2);
            }
        }

        private void grpInputs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means nothing is selected. It is ignored, so lastIndex keeps
            // the digit the tags still carry.
            if (this.grpInputs.SelectedIndex >= 0)
            {
                // Tags still carry lastIndex, so they are rewritten only on a real change.
                if (this.lastIndex != this.grpInputs.SelectedIndex)
                {
                    this.fixTag(this);
                }
                // This must follow the rewrite, because fixTag looks for the old digit.
                this.lastIndex = this.grpInputs.SelectedIndex;
            }
        }

        /// <summary>
        /// Runs as a toggle driven by playActive: a click either starts a test with the current
        /// settings or stops it.
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            if (this.playActive == false)
            {
                // The test payload is {type, melody, volume}. Type 2 takes the number typed in the
                // text box, type 1 the combo index, and any other type sends melody 0.
                byte type = (byte)this.cmbMelodyType.SelectedIndex;
                byte melody = 0;
                byte volume = (byte)this.numericUpDown1.Value;
                try
                {
                    if (type == 2)
                    {
                        // A value outside 0 to 255 or non-numeric text throws. The catch then
                        // flags the text box and nothing is sent.
                        melody = byte.Parse(this.txtBoxMelodyIndex.Text);
                    }
                    else if (type == 1)
                    {
                        // Example: type 1, fifth melody in the combo and volume 10 send {1, 4,
                        // 10}.
                        melody = (byte)this.cmbMelodyIndex.SelectedIndex;
                    }

                    NetworkInterface.Send(new GarrevexMessage(this.SelectedDevice, (int)Links.LINK_MUSICCONTROL4ACT_TESTMELODY, new byte[] { type, melody, volume }));
                    // Set right after sending, before the device reports its status.
                    this.playActive = true;
                    this.btnTest.SetText(Interpreter.GetTranslation("txtStop"));                    
                }
                catch
                {
                    // The text box is flagged but playActive and the button text stay unchanged,
                    // so the next click tries to start again.
                    this.errorProvider.SetError(this.txtBoxMelodyIndex, Interpreter.GetTranslation("txtNotValid"));
                }
            }
            else
            {

                // The local state and button text change before sending, without waiting for a
                // status reply.
                this.playActive = false;
                this.btnTest.SetText(Interpreter.GetTranslation("txtTest"));
                // An all-zero payload stops the test playback.
                NetworkInterface.Send(new GarrevexMessage(this.SelectedDevice, (int)Links.LINK_MUSICCONTROL4ACT_TESTMELODY, new byte[] { 0, 0, 0 }));
            }
        }

        /// <summary>
        /// Also wired to cmbMelodyIndex.SelectedIndexChanged. Picking a melody in the combo
        /// therefore copies its index into the text box, which is the control bound to the
        /// MELODYINDEX link. Choosing the third melody writes "2".
        /// </summary>
        private void cmbMelodyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = this.cmbMelodyType.SelectedIndex;
            switch (index)
            {
                case 1:
                    {
                        this.cmbMelodyIndex.SetVisible(true);
                        // The combo overlaps the text box at the same location, and this puts it
                        // on top.
                        this.cmbMelodyIndex.BringToFront();
                        break;
                    }
                default:
                    {
                        this.cmbMelodyIndex.SetVisible(false);
                        break;
                    }
            }

            // Keeps the text box in step with the combo, giving "-1" when nothing is selected.
            this.txtBoxMelodyIndex.Text = this.cmbMelodyIndex.SelectedIndex.ToString();
        }

        private void txtPriority_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the components container when it exists, then lets the base release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. Every bound control is tagged with an INPUT00 link,
        /// which fixTag later rewrites. grpInputs fills the page and is added last, so it sits at
        /// the back of the z-order and the other controls draw over it. The errorProvider used for
        /// the Test error comes from the base class and is initialised here together with the
        /// volume control.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpInputs = new ucGroupBoxSelect();
            this.txtFunction = new Label();
            this.txtMelodyType = new Label();
            this.cmbMelodyType = new ComboBox();
            this.txtMelodyIndex = new Label();
            this.txtBoxMelodyIndex = new TextBox();
            this.numericUpDown1 = new NumericUpDown();
            this.txtVolume = new Label();
            this.comboBox2 = new ComboBox();
            this.txtRelay1 = new Label();
            this.comboBox3 = new ComboBox();
            this.txtRelay2 = new Label();
            this.comboBox4 = new ComboBox();
            this.txtReportInputAfter = new Label();
            this.textBox2 = new TextBox();
            this.txtRepeatInputEvery = new Label();
            this.textBox3 = new TextBox();
            this.txtName = new Label();
            this.textBox4 = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtDrivetime = new Label();
            this.textBox5 = new TextBox();
            this.label4 = new Label();
            this.btnTest = new Button();
            this.cmbMelodyIndex = new ComboBox();
            this.txtPriority = new Label();
            this.chkPriority = new CheckBox();
            ((ISupportInitialize)(this.errorProvider)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // grpInputs
            // 
            this.grpInputs.ComboWidth = 121;
            this.grpInputs.DataSource = null;
            this.grpInputs.DisplayMember = "";
            this.grpInputs.Dock = DockStyle.Fill;
            this.grpInputs.GroupText = "Input";
            this.grpInputs.Location = new Point(0, 0);
            this.grpInputs.Name = "grpInputs";
            this.grpInputs.SelectedIndex = -1;
            this.grpInputs.SelectSpacing = 177;
            this.grpInputs.Size = new Size(601, 456);
            this.grpInputs.TabIndex = 0;
            this.grpInputs.SelectedIndexChanged += new EventHandler(this.grpInputs_SelectedIndexChanged);
            // 
            // txtFunction
            // 
            this.txtFunction.AutoSize = true;
            this.txtFunction.Location = new Point(20, 75);
            this.txtFunction.Name = "txtFunction";
            this.txtFunction.Size = new Size(48, 13);
            this.txtFunction.TabIndex = 1;
            this.txtFunction.Text = "Function";
            // 
            // txtMelodyType
            // 
            this.txtMelodyType.AutoSize = true;
            this.txtMelodyType.Location = new Point(20, 200);
            this.txtMelodyType.Name = "txtMelodyType";
            this.txtMelodyType.Size = new Size(64, 13);
            this.txtMelodyType.TabIndex = 1;
            this.txtMelodyType.Text = "Melody type";
            // 
            // cmbMelodyType
            // 
            this.cmbMelodyType.FormattingEnabled = true;
            this.cmbMelodyType.Location = new Point(180, 197);
            this.cmbMelodyType.Name = "cmbMelodyType";
            this.cmbMelodyType.Size = new Size(121, 21);
            this.cmbMelodyType.TabIndex = 2;
            this.cmbMelodyType.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_MELODYTYPE";
            this.cmbMelodyType.SelectedIndexChanged += new EventHandler(this.cmbMelodyType_SelectedIndexChanged);
            // 
            // txtMelodyIndex
            // 
            this.txtMelodyIndex.AutoSize = true;
            this.txtMelodyIndex.Location = new Point(20, 225);
            this.txtMelodyIndex.Name = "txtMelodyIndex";
            this.txtMelodyIndex.Size = new Size(69, 13);
            this.txtMelodyIndex.TabIndex = 1;
            this.txtMelodyIndex.Text = "Melody index";
            // 
            // txtBoxMelodyIndex
            // 
            this.txtBoxMelodyIndex.Location = new Point(180, 222);
            this.txtBoxMelodyIndex.Name = "txtBoxMelodyIndex";
            this.txtBoxMelodyIndex.Size = new Size(121, 20);
            this.txtBoxMelodyIndex.TabIndex = 3;
            this.txtBoxMelodyIndex.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_MELODYINDEX";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new Point(180, 273);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(87, 20);
            this.numericUpDown1.TabIndex = 4;
            this.numericUpDown1.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_VOLUME";
            // 
            // txtVolume
            // 
            this.txtVolume.AutoSize = true;
            this.txtVolume.Location = new Point(20, 275);
            this.txtVolume.Name = "txtVolume";
            this.txtVolume.Size = new Size(42, 13);
            this.txtVolume.TabIndex = 1;
            this.txtVolume.Text = "Volume";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(180, 72);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(121, 21);
            this.comboBox2.TabIndex = 2;
            this.comboBox2.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_FUNCTION";
            // 
            // txtRelay1
            // 
            this.txtRelay1.AutoSize = true;
            this.txtRelay1.Location = new Point(20, 300);
            this.txtRelay1.Name = "txtRelay1";
            this.txtRelay1.Size = new Size(43, 13);
            this.txtRelay1.TabIndex = 5;
            this.txtRelay1.Text = "Relay 1";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new Point(180, 297);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(121, 21);
            this.comboBox3.TabIndex = 6;
            this.comboBox3.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_RELAYLINK00";
            // 
            // txtRelay2
            // 
            this.txtRelay2.AutoSize = true;
            this.txtRelay2.Location = new Point(20, 325);
            this.txtRelay2.Name = "txtRelay2";
            this.txtRelay2.Size = new Size(43, 13);
            this.txtRelay2.TabIndex = 5;
            this.txtRelay2.Text = "Relay 2";
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new Point(180, 322);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(121, 21);
            this.comboBox4.TabIndex = 6;
            this.comboBox4.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_RELAYLINK01";
            // 
            // txtReportInputAfter
            // 
            this.txtReportInputAfter.AutoSize = true;
            this.txtReportInputAfter.Location = new Point(20, 100);
            this.txtReportInputAfter.Name = "txtReportInputAfter";
            this.txtReportInputAfter.Size = new Size(89, 13);
            this.txtReportInputAfter.TabIndex = 1;
            this.txtReportInputAfter.Text = "Report input after";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(180, 97);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(121, 20);
            this.textBox2.TabIndex = 3;
            this.textBox2.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_DELAY";
            // 
            // txtRepeatInputEvery
            // 
            this.txtRepeatInputEvery.AutoSize = true;
            this.txtRepeatInputEvery.Location = new Point(20, 125);
            this.txtRepeatInputEvery.Name = "txtRepeatInputEvery";
            this.txtRepeatInputEvery.Size = new Size(66, 13);
            this.txtRepeatInputEvery.TabIndex = 1;
            this.txtRepeatInputEvery.Text = "Repeat after";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Point(180, 122);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(121, 20);
            this.textBox3.TabIndex = 3;
            this.textBox3.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_REPEAT";
            // 
            // txtName
            // 
            this.txtName.AutoSize = true;
            this.txtName.Location = new Point(20, 50);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(35, 13);
            this.txtName.TabIndex = 1;
            this.txtName.Text = "Name";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Point(180, 47);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(121, 20);
            this.textBox4.TabIndex = 3;
            this.textBox4.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_NAME___00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(307, 100);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 13);
            this.label1.TabIndex = 7;
            this.label1.Tag = "UNIT_MUSICCONTROL4CFG_INPUT00_DELAY";
            this.label1.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(307, 125);
            this.label2.Name = "label2";
            this.label2.Size = new Size(10, 13);
            this.label2.TabIndex = 7;
            this.label2.Tag = "UNIT_MUSICCONTROL4CFG_INPUT00_REPEAT";
            this.label2.Text = "-";
            // 
            // txtDrivetime
            // 
            this.txtDrivetime.AutoSize = true;
            this.txtDrivetime.Location = new Point(20, 250);
            this.txtDrivetime.Name = "txtDrivetime";
            this.txtDrivetime.Size = new Size(51, 13);
            this.txtDrivetime.TabIndex = 1;
            this.txtDrivetime.Text = "Drivetime";
            // 
            // textBox5
            // 
            this.textBox5.Location = new Point(180, 247);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(121, 20);
            this.textBox5.TabIndex = 3;
            this.textBox5.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_DRIVETIME";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(307, 250);
            this.label4.Name = "label4";
            this.label4.Size = new Size(10, 13);
            this.label4.TabIndex = 7;
            this.label4.Tag = "UNIT_MUSICCONTROL4CFG_INPUT00_DRIVETIME";
            this.label4.Text = "-";
            // 
            // btnTest
            // 
            this.btnTest.Location = new Point(330, 220);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new Size(75, 23);
            this.btnTest.TabIndex = 8;
            this.btnTest.Text = "Test";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new EventHandler(this.btnTest_Click);
            // 
            // cmbMelodyIndex
            // 
            this.cmbMelodyIndex.FormattingEnabled = true;
            this.cmbMelodyIndex.Location = new Point(330, 197);
            this.cmbMelodyIndex.Name = "cmbMelodyIndex";
            this.cmbMelodyIndex.Size = new Size(121, 21);
            this.cmbMelodyIndex.TabIndex = 2;
            this.cmbMelodyIndex.Tag = "";
            this.cmbMelodyIndex.Visible = false;
            this.cmbMelodyIndex.SelectedIndexChanged += new EventHandler(this.cmbMelodyType_SelectedIndexChanged);
            // 
            // txtPriority
            // 
            this.txtPriority.AutoSize = true;
            this.txtPriority.Location = new Point(20, 150);
            this.txtPriority.Name = "txtPriority";
            this.txtPriority.Size = new Size(38, 13);
            this.txtPriority.TabIndex = 9;
            this.txtPriority.Text = "Priority";
            this.txtPriority.Click += new EventHandler(this.txtPriority_Click);
            // 
            // chkPriority
            // 
            this.chkPriority.AutoSize = true;
            this.chkPriority.Location = new Point(180, 149);
            this.chkPriority.Name = "chkPriority";
            this.chkPriority.Size = new Size(15, 14);
            this.chkPriority.TabIndex = 10;
            this.chkPriority.Tag = "LINK_MUSICCONTROL4CFG_INPUT00_PRIORITY";
            this.chkPriority.UseVisualStyleBackColor = true;
            // 
            // tabPageMusicControl4Inputs
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.chkPriority);
            this.Controls.Add(this.txtPriority);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox4);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.txtRelay2);
            this.Controls.Add(this.txtRelay1);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.txtBoxMelodyIndex);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.cmbMelodyIndex);
            this.Controls.Add(this.cmbMelodyType);
            this.Controls.Add(this.txtVolume);
            this.Controls.Add(this.txtDrivetime);
            this.Controls.Add(this.txtRepeatInputEvery);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtReportInputAfter);
            this.Controls.Add(this.txtMelodyIndex);
            this.Controls.Add(this.txtMelodyType);
            this.Controls.Add(this.txtFunction);
            this.Controls.Add(this.grpInputs);
            this.Name = "tabPageMusicControl4Inputs";
            this.Size = new Size(601, 456);
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            ((ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
