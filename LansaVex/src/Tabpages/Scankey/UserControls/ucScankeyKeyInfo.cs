/*
 * A user control that runs a state machine to add, edit or search for a key on a scankey device,
 * advanced one step per TimerTick call made from outside. UpdateUI must run first: it fills the
 * group list, subscribes to the device's key-detected event and sets the state to START. Each
 * TimerTick then re-requests key reading at most once per second while the control is visible,
 * polls the Key's State and Status, and updates the labels. Detected keys arrive through
 * selectedScankey_EventKeyDetected into receivedKey, which DETECT_KEY waits on. Yes/No prompts run
 * on separate threads through ThreadManager while the machine idles in WAIT_FOR_INPUT, and exitUc
 * ends a session by raising OK or Cancel.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using LansaVex.Devices.ScankeyPart;
using BelriNia.Tools.Controls;
using BelriNia.Tools;
using BelriNia.Translation;
using BelriNia.Settings;
using LansaVex.Settings.Scankey2;

namespace LansaVex.Tabpages.Scankey.UserControls
{
	public partial class ucScankeyKeyInfo : UserControl
	{
		/// <summary>
		/// Raised by exitUc(true), with this control as sender and null event args.
		/// </summary>
		public event EventHandler EventOKPressed;
		/// <summary>
		/// Raised by exitUc(false): from the Cancel button, a declined prompt, an OK press that
		/// changes nothing, or running out of free keys.
		/// </summary>
		public event EventHandler EventCancelPressed;
		public delegate void EventKeyChangedHandler(Key key);
		/// <summary>
		/// Raised from addUsedKey when the user chooses to overwrite the key or to look for an
		/// empty one; it passes the key being checked at that moment.
		/// </summary>
		public event EventKeyChangedHandler EventKeyChanged;

		/// <summary>
		/// When this holds Scankey2Settings, its NrOfKeys and NrOfGroups replace the
		/// Devices.Scankey defaults in TimerTick and UpdateUI.
		/// </summary>
		public BelriNia.Settings.Settings Settings { get; set; }
		public enum enmMode { ADD, EDIT,SEARCH}
		private enmMode mode = enmMode.ADD;
		/// <summary>
		/// Read in START to pick a path. It can change mid-session: editEmptyKey switches to ADD,
		/// and btnChange_Click switches to EDIT.
		/// </summary>
		public enmMode Mode
		{
			get { return mode; }
			set { mode = value; }
		}
		private Key key;
		/// <summary>
		/// In ADD and EDIT mode this key is read as soon as TimerTick leaves START, so it must be
		/// set beforehand. In SEARCH mode it is replaced by the key that was found.
		/// </summary>
		public Key Key
		{
			get { return key; }
			set { key = value; }
		}
		private Devices.ScankeyPart.IScankeyKeyContainer selectedScankey;
		/// <summary>
		/// TimerTick calls ReadKeyStart on this container on every visible tick, so it must be set
		/// before the control is shown and ticked.
		/// </summary>
		public Devices.ScankeyPart.IScankeyKeyContainer SelectedScankey
		{
			get { return selectedScankey; }
			set { selectedScankey = value; }
		}
		/// <summary>
		/// WAIT_FOR_INPUT is the idle state used while a prompt thread or the user decides what
		/// comes next; DONE also does nothing.
		/// </summary>
		private enum enmState { START, CHECK_KEY, WAIT_FOR_KEY,WAIT_FOR_INPUT, DETECT_KEY,SHOW_KEY,FIND_KEY,WAIT_FOR_NEXTKEY,ADD_KEY,EDIT_KEY, DONE }
		private enmState state;
		/// <summary>
		/// Started once an add or edit has finished; TimerTick exits with OK after more than 1000
		/// ms, which leaves the result message on screen for about a second.
		/// </summary>
		Stopwatch swTime = new Stopwatch();
		private enmState oldState=enmState.DONE;
		public ucScankeyKeyInfo()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Records the state from which addUsedKey was started. addUsedKey only acts on the answer
		/// when this is WAIT_FOR_KEY or ADD_KEY, and WAIT_FOR_NEXTKEY uses it to decide where a
		/// found empty key leads.
		/// </summary>
		enmState orignalState = enmState.DONE;
		/// <summary>
		/// Hiding clears receivedKey so the next session waits for a new detection, and resets
		/// swTime so a finished timer cannot trigger another exit.
		/// </summary>
		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (!Visible)
			{
				receivedKey = null;
				swTime.Reset();
			}
			else
			{
				txtBoxName.Focus();
				this.BringToFront();
			}
		}
		public void Translate()
		{
			Interpreter.TranslateSubControls(this, this);
		}
		/// <summary>
		/// Runs on its own thread. Cancel exits; Yes deletes the existing key and goes to
		/// DETECT_KEY; No offers a search for the first empty key, which starts FIND_KEY or exits.
		/// If orignalState is neither WAIT_FOR_KEY nor ADD_KEY, the answer is ignored.
		/// </summary>
		private void addUsedKey()
		{
			DialogResult response=MessageBox.Show(Interpreter.GetTranslation("txtKeyUsed")+Environment.NewLine+Interpreter.GetTranslation("txtOverwriteKey")+"?", Interpreter.GetTranslation("txtKeyUsed"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
			if (orignalState == enmState.WAIT_FOR_KEY || orignalState == enmState.ADD_KEY)
			{
				switch (response)
				{
					case DialogResult.Cancel:
						exitUc(false);
						break;
					case DialogResult.No:
						if (MessageBox.Show(Interpreter.GetTranslation("txtSelectedFirstEmptyKey") + "?", Interpreter.GetTranslation("txtSelectedFirstEmptyKey"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
						{
							lblStatus.SetText(Interpreter.GetTranslation("txtFindingEmptyKey"));
							state = enmState.FIND_KEY;
							if (EventKeyChanged != null)
								EventKeyChanged(key);
						}
						else
						{
							exitUc(false);
						}
						break;
					case DialogResult.Yes:
						key.Delete(selectedScankey);
						state = enmState.DETECT_KEY;
						if (EventKeyChanged != null)
							EventKeyChanged(key);
						break;
				}
			}
		}
		/// <summary>
		/// Called in EDIT mode when the key turns out to be unused. Yes turns the session into an
		/// add that waits for a detected key; No cancels.
		/// </summary>
		private void editEmptyKey()
		{
			DialogResult response = MessageBox.Show(Interpreter.GetTranslation("txtKeyEmpty") + Environment.NewLine + Interpreter.GetTranslation("txtAddNewKey")+"?", Interpreter.GetTranslation("txtKeyEmpty"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			switch (response)
			{
				case DialogResult.Yes:
					mode = enmMode.ADD;
					state = enmState.DETECT_KEY;
					break;
				case DialogResult.No:
					exitUc(false);
					break;
			}
		}
		/// <summary>
		/// Advances one step per call, so it has to be called repeatedly, for example from a timer.
		/// Key.TimerTick comes first so the key can progress any pending device operation.
		/// </summary>
		public void TimerTick()
		{
			if (key != null)
				key.TimerTick(selectedScankey);
			// Because lastReadKeySend starts at DateTime.MinValue, the first visible tick sends
			// ReadKeyStart at once; after that it is sent again once more than a second has
			// passed.
			if (Visible && lastReadKeySend.AddSeconds(1) < DateTime.Now)
			{
				selectedScankey.ReadKeyStart();
				lastReadKeySend = DateTime.Now;
			}
			// Upper limit for key numbers. With NrOfKeys 100, FIND_KEY gives up once the next key
			// number reaches 100, and ADD_KEY rejects a typed number of 100 or more.
			int noKeys= Devices.Scankey.MaxNoKeys;
			if (Settings != null)
			{
				Scankey2Settings settings = Settings.GetSubSettings(typeof(Scankey2Settings)) as Scankey2Settings;
				if (settings != null)
					noKeys = settings.NrOfKeys;
			}
			// The previous Block value is saved here and restored at the end of the tick, so a
			// caller that already had it set keeps that value.
			bool original = ControlFunctions.Block;
			ControlFunctions.Block = true;
			switch (state)
			{
				// ADD and EDIT first check the preset key on the device; SEARCH skips that check
				// and waits for a detection.
				case enmState.START:
					if (mode == enmMode.ADD || mode == enmMode.EDIT)
					{
						state = enmState.CHECK_KEY;
						lblMode.SetText(Interpreter.GetTranslation("txtCheckKey"));
						lblStatus.SetText(Interpreter.GetTranslation("txtCheckingKey"));
						grpKeyInfo.SetVisible(false);
						imgScankey2ReadKeyBusy.SetVisible(true);
						txtBoxKeyNr.SetVisible(false);
					}
					else if (mode == enmMode.SEARCH)
					{
						state = enmState.DETECT_KEY;
						lblMode.SetText(Interpreter.GetTranslation("txtSearchKey"));
						lblStatus.SetText(Interpreter.GetTranslation("txtHoldKeyBeforeReader"));
						grpKeyInfo.SetVisible(false);
						imgScankey2ReadKeyBusy.SetVisible(true);
					}
					break;
				// Reset followed by Read starts a new read of the key; WAIT_FOR_KEY then polls
				// until its State becomes READ.
				case enmState.CHECK_KEY:
					key.Reset();
					key.Read(selectedScankey);
					state = enmState.WAIT_FOR_KEY;
					break;
				case enmState.WAIT_FOR_KEY:
					// NOT_READ goes back to CHECK_KEY to retry. In ADD, an unused key moves on to
					// detection and a used one triggers a prompt; in EDIT, a used key opens the
					// edit fields and an unused one triggers a prompt.
					if (key.State == Key.keyState.READ)
					{
						switch (mode)
						{
							case enmMode.ADD:
								switch (key.Status)
								{
									case Key.keyStatus.NOT_READ:
										state = enmState.CHECK_KEY;
										break;
									case Key.keyStatus.NOT_USED:
										state = enmState.DETECT_KEY;
										break;
									case Key.keyStatus.USED:
										lblStatus.SetText(Interpreter.GetTranslation("txtKeyUsed"));
										// Set before the thread starts so that addUsedKey sees
										// WAIT_FOR_KEY and acts on the answer.
										orignalState = state;
										ThreadManager.Start(addUsedKey, "ucScankeyInfo.addUsedKey");
										state = enmState.WAIT_FOR_INPUT;
										break;
								}
								break;
							case enmMode.EDIT:
								switch (key.Status)
								{
									case Key.keyStatus.NOT_READ:
										state = enmState.CHECK_KEY;
										break;
									case Key.keyStatus.NOT_USED:
										ThreadManager.Start(editEmptyKey, "ucScankeyInfo.editEmptyKey");
										state = enmState.WAIT_FOR_INPUT;
										break;
									case Key.keyStatus.USED:
										state = enmState.SHOW_KEY;
										break;
								}
								break;
						}
					}
					break;
				// Switches to WAIT_FOR_INPUT first so this layout is built only once per entry;
				// the OK and Change buttons later choose the next state.
				case enmState.SHOW_KEY:
					state = enmState.WAIT_FOR_INPUT;
					errorProvider1.Clear();
					string result = "";
					switch (mode)
					{
						case enmMode.ADD:
							lblMode.SetText(Interpreter.GetTranslation("txtAddKey"));
							imgScankey2ReadKeyBusy.SetVisible(false);
							lblGroupName.SetVisible(false);
							lblName.SetVisible(false);
							txtBoxName.SetVisible(true);
							cmbGroup.SetVisible(true);
							grpKeyInfo.SetVisible(true);
							txtBoxName.SetFocus();
							// A received number of 65535 shows the preset key's number in an
							// editable box along with name and group inputs. Any other number
							// shows that stored key's details read-only.
							if (receivedKey.KeyNr == 65535)
							{
								result = Interpreter.GetTranslation("txtKeyRead");
								result += Environment.NewLine + Environment.NewLine;
								result += Interpreter.GetTranslation("txtPleaseFillInTheDetailsBelowAndPressOK");
								lblStatus.SetText(result);
								lblKeyNr.SetText(key.KeyNr.ToString());
								txtBoxKeyNr.SetText(key.KeyNr.ToString());
								cmbGroup.SetComboIndex(0);
								txtBoxKeyNr.SetVisible(true);
								lblKeyNr.SetVisible(false);
								btnChange.SetVisible(false);
							}
							else
							{
								result = Interpreter.GetTranslation("txtKeyRead");
								result += Environment.NewLine + Environment.NewLine;
								result += Interpreter.GetTranslation("txtThisKeyIsAlreadyUsed");
								lblStatus.SetText(result);
								lblKeyNr.SetText(receivedKey.KeyNr.ToString());
								lblName.SetText(selectedScankey.GetKey(receivedKey.KeyNr).Name);
								lblGroupName.SetText(receivedKey.GroupName.ToString());
								lblGroupName.SetVisible(true);
								lblName.SetVisible(true);
								txtBoxName.SetVisible(false);
								cmbGroup.SetVisible(false);
							}
							break;
						case enmMode.EDIT:
							btnChange.SetVisible(false);
							lblMode.SetText(Interpreter.GetTranslation("txtEditKey"));
							imgScankey2ReadKeyBusy.SetVisible(false);
							lblGroupName.SetVisible(false);
							lblName.SetVisible(false);
							txtBoxName.SetVisible(true);
							cmbGroup.SetVisible(true);
							grpKeyInfo.SetVisible(true);
							lblMode.SetText(Interpreter.GetTranslation("txtEditKey"));
							result = Interpreter.GetTranslation("txtPleaseFillInTheDetailsBelowAndPressOK");
							lblStatus.SetText(result);
							txtBoxName.SetText(key.Name);
							lblKeyNr.SetText(key.KeyNr.ToString());
							txtBoxKeyNr.SetVisible(false);
							lblKeyNr.SetVisible(true);
							txtBoxKeyNr.SetText(key.KeyNr.ToString());
							// GroupNr is one-based and the combo index is zero-based: group 3
							// selects index 2, which matches SelectedIndex + 1 in the OK handler.
							cmbGroup.SetComboIndex(key.GroupNr - 1);
							break;
						case enmMode.SEARCH:
							// A received number other than 65535 fetches the stored key, fills in
							// its Group from an IScankeyGroupContainer if it has none, and shows
							// the group name when the container supplies names, otherwise "-".
							if (receivedKey.KeyNr != 65535)
							{
								key = selectedScankey.GetKey(receivedKey.KeyNr);
								imgScankey2ReadKeyBusy.SetVisible(false);
								lblKeyNr.SetText(key.KeyNr.ToString(), true);
								lblName.SetText(key.Name, true);
								string groupName = "-";
								if (key.Group == null && selectedScankey is IScankeyGroupContainer)
								{
									IScankeyGroupContainer groups = (IScankeyGroupContainer)selectedScankey;
									key.Group = groups.GetGroupByNr(key.GroupNr);
								}
								if (selectedScankey is IScankeyGroupNameContainer)
								{
									groupName = ((IScankeyGroupNameContainer)selectedScankey).GetGroupName(key.GroupNr);
								}
								lblGroupName.SetText(groupName, true);
								lblKeyNr.SetVisible(true);
								lblName.SetVisible(true);
								lblGroupName.SetVisible(true);
								txtBoxKeyNr.SetVisible(false);
								txtBoxName.SetVisible(false);
								cmbGroup.SetVisible(false);
								result = Interpreter.GetTranslation("txtKeyRead") + Environment.NewLine;
								result += Interpreter.GetTranslation("txtKeyFound");
								lblStatus.SetText(result);
								grpKeyInfo.SetVisible(true);
								btnChange.SetVisible(true);
							}
							else
							{
								// Not found: only the status text remains, because grpKeyInfo is
								// hidden again below and the Change button stays hidden.
								lblMode.SetText(Interpreter.GetTranslation("txtSearchKey"));
								imgScankey2ReadKeyBusy.SetVisible(false);
								lblName.SetVisible(true);
								lblGroupName.SetVisible(true);
								txtBoxName.SetVisible(false);
								cmbGroup.SetVisible(false);
								grpKeyInfo.SetVisible(true);
								lblKeyNr.SetVisible(false);
								txtBoxKeyNr.SetVisible(false);
								lblKeyNr.SetVisible(true);
								result = Interpreter.GetTranslation("txtKeyRead") + Environment.NewLine;
								result += Interpreter.GetTranslation("txtKeyNotFound");
								lblStatus.SetText(result);
								grpKeyInfo.SetVisible(false);
								btnChange.SetVisible(false);
							}
							break;
					}
					break;
				// Waits until selectedScankey_EventKeyDetected fills receivedKey; the prompt texts
				// are set again on every tick while it waits.
				case enmState.DETECT_KEY:
					lblMode.SetText(Interpreter.GetTranslation("txtDetectKey"));
					lblStatus.SetText(Interpreter.GetTranslation("txtHoldKeyBeforeReader"));
					grpKeyInfo.SetVisible(false);
					if (receivedKey != null)
					{
						state = enmState.SHOW_KEY;
					}
					break;
				// Steps upward from the current key while keys are in use. For example, with
				// noKeys 100 and key 98 in use, key 99 is read; if 99 is also in use, the next key
				// has number 100, which is not below 100, so an error is shown and the session is
				// cancelled.
				case enmState.FIND_KEY:
					if (key.Status == Key.keyStatus.USED)
					{
						key = selectedScankey.GetKey(key.KeyNr + 1);
						if (key.KeyNr >= noKeys)
						{
							MessageBox.Show(Interpreter.GetTranslation("txtNoFreeKeys"), Interpreter.GetTranslation("txtError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
							exitUc(false);
						}
						else
						{
							key.Reset();
							key.Read(selectedScankey);
							state = enmState.WAIT_FOR_NEXTKEY;
						}
					}
					break;
				// Polls the read started by FIND_KEY. An unused key ends the search, and a used
				// key sends the machine back to FIND_KEY.
				case enmState.WAIT_FOR_NEXTKEY:
					if (key.State == Key.keyState.READ)
					{
						switch (key.Status)
						{
							case Key.keyStatus.NOT_USED:
								if (orignalState == enmState.ADD_KEY)
								{
									// 65535 makes SHOW_KEY take its editable branch, so the empty
									// key that was found is offered with its number.
									receivedKey.KeyNr = 65535;
									state = enmState.SHOW_KEY;
								}
								else
									state = enmState.DETECT_KEY;
								break;
							case Key.keyStatus.USED:
								state = enmState.FIND_KEY;
								break;
						}
					}
					break;
				// Entered from the OK button with receivedKey holding the typed number, name and
				// group. If the typed number differs from the current key, the key with the typed
				// number is read first when it is below noKeys; later ticks then find matching
				// numbers.
				case enmState.ADD_KEY:
					if (key.KeyNr != receivedKey.KeyNr)
					{
						if (receivedKey.KeyNr < noKeys)
						{
							key = selectedScankey.GetKey(receivedKey.KeyNr);
							key.Read(selectedScankey);
							imgScankey2ReadKeyBusy.SetVisible(true);
							lblStatus.SetVisible(false);
						}
						else
						{
							errorProvider1.SetError(txtBoxKeyNr, Interpreter.GetTranslation("txtKeyNumberTooBig"));
							state = enmState.WAIT_FOR_INPUT;
						}
					}
					else
					{
						// EDITED or DELETED keys are read again to learn their current status.
						// When the read is done, an unused key is added and a used one triggers
						// the overwrite prompt. ADDED shows success and starts the one-second exit
						// timer.
						switch (key.State)
						{
							case Key.keyState.EDITED:
							case Key.keyState.DELETED:
								key.Read(selectedScankey);
								break;
							case Key.keyState.READ:
								imgScankey2ReadKeyBusy.SetVisible(false);
								lblStatus.SetVisible(true);
								switch (key.Status)
								{
									case Key.keyStatus.NOT_USED:
										receivedKey.Copy(key);
										key.Add(selectedScankey);
										result = Interpreter.GetTranslation("txtKeyIsBeingAdded");
										lblStatus.SetText(result);

										break;
									case Key.keyStatus.USED:
										orignalState = state;
										ThreadManager.Start(addUsedKey, "ucScankeyInfo.addUsedKey");

										result = Interpreter.GetTranslation("txtKeyNotEmpty");
										result += Environment.NewLine;
										result += Interpreter.GetTranslation("txtSelectAnotherKey");
										lblStatus.SetText(result);
										errorProvider1.SetError(txtBoxKeyNr, Interpreter.GetTranslation("txtKeyNotEmpty"));
										state = enmState.WAIT_FOR_INPUT;
										break;
								}
								break;
							case Key.keyState.ADDED:
								lblStatus.SetText(Interpreter.GetTranslation("txtKeyAdded"));
								swTime.Start();
								state = enmState.DONE;
								break;
						}

					}
					break;
				// Leaves with OK as soon as the key reports EDITED; key_EventKeyChanged can also
				// finish the session through swTime.
				case enmState.EDIT_KEY:
					if (key != null && key.State == Key.keyState.EDITED)
					{
						exitUc(true);
					}
					break;
				case enmState.DONE:
					break;
			}
			if (oldState != state)
				oldState = state;
			if (swTime.IsRunning && swTime.ElapsedMilliseconds > 1000)
				exitUc(true);
			ControlFunctions.Block = original;
		}
		/// <summary>
		/// Prepares a session: it clears errors and the name box, rebuilds the group list,
		/// subscribes to key detection and restarts the machine at START. Nothing happens while
		/// selectedScankey is null.
		/// </summary>
		public void UpdateUI()
		{
			errorProvider1.Clear();
			cmbGroup.Items.Clear();
			txtBoxName.SetText("");
			int numberOfGroups = Devices.Scankey.MaxNoGroups;
			if (Settings != null)
			{
				Scankey2Settings settings = Settings.GetSubSettings(typeof(Scankey2Settings)) as Scankey2Settings;
				if (settings != null)
				{
					numberOfGroups = settings.NrOfGroups;
				}
			}
			if (selectedScankey != null)
			{
				selectedScankey.EventKeyDetected += new EventKeyDetectedDelegate(selectedScankey_EventKeyDetected);
				if (selectedScankey is IScankeyGroupContainer)
				{
					IScankeyGroupContainer groups = (IScankeyGroupContainer)selectedScankey;
					// Adds Group objects until it reaches the one whose GroupNr equals
					// numberOfGroups; with 8 groups it stops after group 8.
					foreach (Group group in groups.Groups)
					{
						cmbGroup.Items.Add(group);
						if (group.GroupNr == numberOfGroups)
							break;
					}
				}
				else if (selectedScankey is IScankeyGroupNameContainer)
				{
					IScankeyGroupNameContainer groupNames = (IScankeyGroupNameContainer)selectedScankey;
					// Name containers produce text items such as "Group 1 - name" instead of Group
					// objects, so SelectedItem as Group yields null and only GroupNr records the
					// choice.
					for (int i = 0; i < numberOfGroups; i++)
					{
						string groupName = BelriNia.Translation.Interpreter.GetTranslation("txtGroup", "en_US") + " " + (i + 1) + " - " + groupNames.GetGroupName(i + 1);
						cmbGroup.Items.Add(groupName);
					}
				}
				state = enmState.START;
				oldState = enmState.DONE;
			}
		}
		/// <summary>
		/// Can be called from the UI thread or from a prompt thread. It stops reading, raises OK or
		/// Cancel, removes the detection handler added by UpdateUI and parks the machine in DONE.
		/// </summary>
		private void exitUc(bool ok)
		{
			selectedScankey.ReadKeyStop();
			if (ok)
			{

				if (mode == enmMode.ADD)
					receivedKey.Copy(key);
				if (EventOKPressed != null)
				{
					EventOKPressed(this, null);
				}
			}
			else
			{
				if (EventCancelPressed != null)
				{
					EventCancelPressed(this, null);
				}
			}
			selectedScankey.EventKeyDetected -= new Devices.ScankeyPart.EventKeyDetectedDelegate(selectedScankey_EventKeyDetected);
			state = enmState.DONE;
		}
		/// <summary>
		/// In ADD mode the typed key number must parse as an integer; if it does not, an error is
		/// shown and the state does not change. Otherwise the input is stored in receivedKey and
		/// ADD_KEY carries out the add on later ticks.
		/// </summary>
		private void btnScankey2ReadKeyOK_Click(object sender, EventArgs e)
		{
			switch (mode)
			{
				case enmMode.ADD:
					if (receivedKey != null)
					{
						string txt = txtBoxKeyNr.Text.Trim();
						int keynr = -1;
						try
						{
							keynr = int.Parse(txt);
						}
						catch
						{
							errorProvider1.SetError(txtBoxKeyNr, Interpreter.GetTranslation("txtKeyNumberNotValid"));
							return;
						}
						receivedKey.KeyNr = keynr;
						receivedKey.Name = txtBoxName.Text.Trim();
						// Combo index 0 becomes group 1; with no selection the index is -1, which
						// gives group 0.
						receivedKey.GroupNr = cmbGroup.SelectedIndex + 1;
						receivedKey.Group = cmbGroup.SelectedItem as Group;
						state = enmState.ADD_KEY;
					}
					else
					{
						exitUc(false);
					}
					break;
				case enmMode.SEARCH:
					// OK counts as success only when the search found a stored key.
					if (receivedKey != null && receivedKey.KeyNr != 65535)
					{
						exitUc(true);
					}
					else
					{
						exitUc(false);
					}
					break;
				// The change is written only if the name or group differs, which counts as cancel
				// otherwise. The change handler is attached before Edit so its notification cannot
				// be missed.
				case enmMode.EDIT:
					string name = txtBoxName.Text.Trim();
					int groupNr = cmbGroup.SelectedIndex + 1;
					if (name != key.Name || groupNr != key.GroupNr)
					{
						key.Name = name;
						key.Group = cmbGroup.SelectedItem as Group;
						key.GroupNr = groupNr;
						key.EventKeyChanged += new Key.EventKeyDelegate(key_EventKeyChanged);
						key.Edit(selectedScankey);
						lblStatus.SetText(Interpreter.GetTranslation("txtKeyIsBeingChanged"));
						state = enmState.EDIT_KEY;
					}
					else
					{
						exitUc(false);
					}
					break;
			}
		}
		/// <summary>
		/// Reacts only to the key currently being edited: it shows the result, starts the exit
		/// timer and then detaches itself.
		/// </summary>
		void key_EventKeyChanged(Key key)
		{
			if (key == this.key)
			{
				lblStatus.SetText(Interpreter.GetTranslation("txtKeyChanged"));
				swTime.Start();
				this.key.EventKeyChanged -= new Key.EventKeyDelegate(key_EventKeyChanged);
			}
		}

		/// <summary>
		/// Detections from other containers are ignored; this receivedKey is what DETECT_KEY and
		/// SHOW_KEY use.
		/// </summary>
		void selectedScankey_EventKeyDetected(IScankeyKeyContainer sender, Key key)
		{
			if (sender == selectedScankey)
			{
				receivedKey = key;
			}
		}

		private void btnScankey2ReadKeyCancel_Click(object sender, EventArgs e)
		{
			exitUc(false);
		}
		Key receivedKey = null;
		DateTime lastReadKeySend = DateTime.MinValue;
		/// <summary>
		/// Turns a search result into an edit of the found key by showing the edit fields again.
		/// </summary>
		private void btnChange_Click(object sender, EventArgs e)
		{
			mode = enmMode.EDIT;
			state = enmState.SHOW_KEY;
		}
	}
}
