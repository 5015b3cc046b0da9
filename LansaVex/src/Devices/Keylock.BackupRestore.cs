/*
 * Runs two polled state machines: one copies a keylock's master code, keycodes and input/output
 * custom names into a backup item, and the other writes that item back on restore. Each poll of
 * BackupGetExtraItems or RestoreExtraItemsDone advances one step. The steps are: send the encoded
 * master code on link 6656, wait up to a second for the reply, ask the user for a code if the
 * device refuses it, then request or save the keycodes one at a time. Replies arrive through
 * ProcessBackupMessage and ProcessRestoreMessage, which either move the state on or hand the
 * message to each KeyCode. Flags set along the way are reported once, and then cleared, by the
 * notification methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using LansaVex.Forms.Multicom;
using BelriNia;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Tools.Converters;
using BelriNia.Translation;
using log4net;

namespace LansaVex.Devices
{
	public partial class Keylock : GarrevexDevice, IUnlockDevice, IKeycodeDevice, ILogableDevice
	{
		public override string BackupExtraItemsDescription => Interpreter.GetTranslation("txtKeylockExtraBackupItemsDescription");
		/// <summary>
		/// Counts only keycodes whose status is READ, so progress rises as replies arrive rather
		/// than as requests go out.
		/// </summary>
		public override int BackupExtraProgress
		{
			get
			{
				int nrOfKeycodesDone = 0;
				foreach (KeyCode keycode in extraBackupItem.Codes)
				{
					if (keycode.Status == KeyCode.enmStatus.READ)
					{
						nrOfKeycodesDone++;
					}
				}
				return nrOfKeycodesDone;
			}
		}
		/// <summary>
		/// A fixed ceiling, not derived from the length of Codes.
		/// </summary>
		public override int BackupExtraMaxProgress => 30;

		/// <summary>
		/// Must run before BackupGetExtraItems, because it creates the fresh item whose Codes the
		/// later states walk and resets the machine to START.
		/// </summary>
		public override void BackupExtraItemsStart()
		{
			extraBackupItem = new KeylockExtraBackupItem();
			backupState = enmBackupState.START;
		}

		public override bool ProcessBackupMessage(GarrevexMessage bm)
		{
			switch (backupState)
			{
				case enmBackupState.CHECK_MASTERCODE_RECEIVE:
					// Only the master code reply is consumed here; other messages fall through to
					// the base handler. A null payload or a first byte of 0 counts as a refused
					// code and sends the machine to ask the user.
					if (bm.Link == 6656)
					{
						if (bm.Data != null)
						{
							if (bm.Data[0] == 0)
							{
								//Code incorrect
								backupState = enmBackupState.CHECK_MASTERCODE_ENTER;
								backupRetryCount = 0;
							}
							else
							{
								// If the code does not parse as an integer, Mastercode keeps its
								// previous value and the backup still goes on to read keycodes.
								try
								{
									extraBackupItem.Mastercode = int.Parse(backupMasterCodeToUse);
								}
								catch
								{ }
								backupState = enmBackupState.GET_KEYCODES;
								backupRetryCount = 0;
							}
						}
						else
						{
							backupState = enmBackupState.CHECK_MASTERCODE_ENTER;
							backupRetryCount = 0;
						}
						return true;
					}
					break;
				case enmBackupState.GET_KEYCODES:
					// Each keycode is offered the message in turn, and the first one that accepts
					// it ends the search.
					foreach (KeyCode keycode in extraBackupItem.Codes)
					{
						if (keycode.ProcessMessage(this, bm))
						{
							return true;
						}
					}
					break;
			}
			return base.ProcessBackupMessage(bm);
		}

		public override BackupNotification BackupExtraNotification()
		{
			// Each flag is reported once and then cleared, and only one notification is returned
			// per call. A cancelled prompt sets both flags, so it needs two calls before both
			// messages appear.
			if (backupNoKeycodesReaded)
			{
				backupNoKeycodesReaded = false;
				return new BackupNotification(Interpreter.GetTranslation("txtBackupNoKeycodesReaded"), true);
			}
			if (backupAborted)
			{
				backupAborted = false;
				return new BackupNotification(Interpreter.GetTranslation("txtBackupAborted"), true);
			}
			return null;
		}

		public override BackupExtraItem BackupGetExtraItems()
		{
			switch (backupState)
			{
				// START stores the current master code as six digits with leading zeros, so 1234
				// becomes "001234". It also copies the custom names of all inputs and outputs in
				// order.
				case enmBackupState.START:
					backupMasterCodeToUse = masterCode.ToString("D6");
					backupRetryCount = 0;
					backupAborted = false;
					backupNoKeycodesReaded = false;
					List<string> inputNames = new List<string>();
					foreach (var item in Inputs)
					{
						inputNames.Add(item.CustomName);
					}
					extraBackupItem.InputNames = inputNames.ToArray();
					List<string> outputNames = new List<string>();
					foreach (var item in Outputs)
					{
						outputNames.Add(item.CustomName);
					}
					extraBackupItem.OutputNames = outputNames.ToArray();
					backupState = enmBackupState.CHECK_MASTERCODE_SEND;
					break;
				case enmBackupState.CHECK_MASTERCODE_SEND:
					byte[] mastercode = KeycodeConverter.ConvertCodeToArray(backupMasterCodeToUse);
					mastercode = KeycodeConverter.EncodeMastercode(mastercode);
					// A null encoding is replaced by three zero bytes so that a message is still
					// sent and the reply path still runs.
					if (mastercode == null)
					{
						mastercode = new byte[3];
					}
					NetworkInterface.Send(new GarrevexMessage(this, 6656, mastercode));
					backupState = enmBackupState.CHECK_MASTERCODE_RECEIVE;
					// The stopwatch restarts on every send, so the one-second wait in
					// CHECK_MASTERCODE_RECEIVE is measured from the latest attempt.
					swBackupState.Reset();
					swBackupState.Start();
					break;
				case enmBackupState.CHECK_MASTERCODE_ENTER:
					// Shows a modal dialog inside the polling call, so the poll blocks until the
					// user answers; cancelling ends the backup with no keycodes.
					var form = new frmEnterMastercode();
					form.UpdateUI();
					form.Note = Interpreter.GetTranslation("txtEnterMastercodeToCollectKeycodes");
					form.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
					if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						backupMasterCodeToUse = form.Mastercode;
						backupState = enmBackupState.CHECK_MASTERCODE_SEND;
						backupRetryCount = 0;
					}
					else
					{
						backupNoKeycodesReaded = true;
						backupAborted = true;
						backupState = enmBackupState.DONE;
					}
					break;
				case enmBackupState.CHECK_MASTERCODE_RECEIVE:
					// After each 1000 ms without a reply the code is resent and the count rises.
					// Starting from 0, the fourth timeout raises the count to 4 and throws, so the
					// code is sent at most four times.
					if (swBackupState.ElapsedMilliseconds > 1000)
					{
						backupRetryCount++;
						backupState = enmBackupState.CHECK_MASTERCODE_SEND;
					}
					if (backupRetryCount > 3)
					{
						throw new TimeoutException();
					}
					break;
				case enmBackupState.GET_KEYCODES:
					// Walks the keycodes in order and stops at the first one that is not READ. An
					// unread keycode is requested and one still READING is waited on, so only one
					// request is outstanding at a time. DONE is reached only when every keycode is
					// READ.
					bool done = true;
					foreach (KeyCode keycode in extraBackupItem.Codes)
					{
						switch (keycode.Status)
						{
							case KeyCode.enmStatus.NOT_READ:
								done = false;
								keycode.Request(this, backupMasterCodeToUse);
								backupRetryCount = 0;
								break;
							case KeyCode.enmStatus.READING:
								done = false;
								break;
							case KeyCode.enmStatus.READ:
								break;
						}
						if (!done)
						{
							break;
						}
					}
					if (done)
					{
						backupState = enmBackupState.DONE;
					}
					break;
				// Once DONE, every poll returns the item; all earlier states return null.
				case enmBackupState.DONE:
					return extraBackupItem;
			}
			return null;
		}

		/// <summary>
		/// Counts one step for leaving START, plus one for each keycode that is WRITTEN.
		/// </summary>
		public override int RestoreExtraProgress
		{
			get
			{
				int progress = 0;
				if (restoreState != enmRestoreState.START)
				{
					progress++;
					if (extraRestoreItem != null)
					{
						foreach (KeyCode keycode in extraRestoreItem.Codes)
						{
							if (keycode.Status == KeyCode.enmStatus.WRITTEN)
							{
								progress++;
							}
						}
					}
				}
				return progress;
			}
		}
		public override int RestoreExtraMaxProgress => 30;

		/// <summary>
		/// If extraItems is not a KeylockExtraBackupItem, the previous extraRestoreItem stays in
		/// place.
		/// </summary>
		public override bool RestoreExtraItemsStart(BackupExtraItem extraItems)
		{
			restoreState = enmRestoreState.START;
			if (extraItems is KeylockExtraBackupItem)
			{
				extraRestoreItem = (KeylockExtraBackupItem)extraItems;
			}
			restoreNoKeycodes = false;
			restoreAborted = false;
			return base.RestoreExtraItemsStart(extraItems);
		}

		/// <summary>
		/// Stopping sets the aborted flag and jumps to DONE, so the next RestoreExtraItemsDone
		/// returns true.
		/// </summary>
		public override void RestoreExtraItemsStop()
		{
			restoreAborted = true;
			restoreState = enmRestoreState.DONE;
			base.RestoreExtraItemsStop();
		}
		public override BackupNotification RestoreExtraNotification()
		{
			if (restoreNoKeycodes)
			{
				restoreNoKeycodes = false;
				return new BackupNotification(Interpreter.GetTranslation("txtRestoreNoKeycodes"), true);
			}
			if (restoreMasterCodeDifferent)
			{
				restoreMasterCodeDifferent = false;
				return new BackupNotification(Interpreter.GetTranslation("txtRestoreMastercodeDifferentToDevice"), true);
			}
			if (restoreAborted)
			{
				restoreAborted = false;
				return new BackupNotification(Interpreter.GetTranslation("txtRestoreAborted"), true);
			}
			return null;
		}
		public override bool RestoreExtraItemsDone()
		{
			switch (restoreState)
			{
				case enmRestoreState.START:
					// The master code stored in the backup is tried first, and
					// checkingRestoreFileMastercode marks that first check. Names are copied only
					// up to the shorter of the device's list and the backup's list, so extra
					// entries on either side are left untouched.
					restoreMasterCodeToUse = extraRestoreItem.Mastercode.ToString("D6");
					checkingRestoreFileMastercode = true;
					for (int i = 0; i < Inputs.Length; i++)
					{
						if (extraRestoreItem.InputNames.Length > i)
						{
							Inputs[i].CustomName = extraRestoreItem.InputNames[i];
						}
					}
					for (int i = 0; i < Outputs.Length; i++)
					{
						if (extraRestoreItem.OutputNames.Length > i)
						{
							Outputs[i].CustomName = extraRestoreItem.OutputNames[i];
						}
					}
					restoreState = enmRestoreState.CHECK_MASTERCODE_SEND;
					break;
				case enmRestoreState.CHECK_MASTERCODE_SEND:
					byte[] mastercode = KeycodeConverter.ConvertCodeToArray(restoreMasterCodeToUse);
					mastercode = KeycodeConverter.EncodeMastercode(mastercode);
					if (mastercode == null)
					{
						mastercode = new byte[3];
					}
					NetworkInterface.Send(new GarrevexMessage(this, 6656, mastercode));
					restoreState = enmRestoreState.CHECK_MASTERCODE_RECEIVE;
					swRestoreState.Reset();
					swRestoreState.Start();
					break;
				case enmRestoreState.CHECK_MASTERCODE_ENTER:
					var form = new frmEnterMastercode();
					form.UpdateUI();
					form.Note = Interpreter.GetTranslation("txtEnterMastercodeToCollectKeycodes");
					form.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
					if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						restoreMasterCodeToUse = form.Mastercode;
						restoreState = enmRestoreState.CHECK_MASTERCODE_SEND;
						restoreRetryCount = 0;
					}
					else
					{
						restoreNoKeycodes = true;
						restoreAborted = true;
						restoreState = enmRestoreState.DONE;
					}
					break;
				case enmRestoreState.CHECK_MASTERCODE_RECEIVE:
					if (swRestoreState.ElapsedMilliseconds > 1000)
					{
						restoreRetryCount++;
						restoreState = enmRestoreState.CHECK_MASTERCODE_SEND;
					}
					if (restoreRetryCount > 3)
					{
						throw new TimeoutException();
					}
					break;
				case enmRestoreState.SET_KEYCODES:

					bool done = true;
					foreach (KeyCode keycode in extraRestoreItem.Codes)
					{
						switch (keycode.Status)
						{
							// A keycode that has been WRITING for over a second is saved again
							// with the extra argument set to true. The count is reset whenever a
							// new keycode's save begins, so the seventh resend of one keycode
							// raises it to 7 and throws.
							case KeyCode.enmStatus.WRITING:
								done = false;
								if (keycode.StatusChanged.AddMilliseconds(1000) < DateTime.Now)
								{
									keycode.Save(this, restoreMasterCodeToUse, true);
									restoreRetryCount++;
									if (restoreRetryCount > 6)
									{
										throw new TimeoutException();
									}
								}
								break;
							case KeyCode.enmStatus.WRITTEN:
								break;
							// Any status other than WRITING or WRITTEN starts a save of this
							// keycode and resets the retry count.
							default:
								keycode.Save(this, restoreMasterCodeToUse);
								done = false;
								restoreRetryCount = 0;
								break;
						}
						if (!done)
						{
							break;
						}
					}
					if (done)
					{
						restoreState = enmRestoreState.DONE;
					}
					break;
				case enmRestoreState.DONE:
					return true;
			}
			return false;
		}

		public override bool ProcessRestoreMessage(GarrevexMessage bm)
		{
			switch (restoreState)
			{
				case enmRestoreState.CHECK_MASTERCODE_RECEIVE:
					if (bm.Link == 6656)
					{
						// A non-zero first byte accepts the code and moves on to writing keycodes.
						// A refusal of the code taken from the backup file also sets
						// restoreMasterCodeDifferent, but only on that first check. Later refusals
						// of user-entered codes just prompt again.
						if (bm.Data != null && bm.Data[0] != 0)
						{
							restoreState = enmRestoreState.SET_KEYCODES;
							restoreRetryCount = 0;
						}
						else
						{
							restoreState = enmRestoreState.CHECK_MASTERCODE_ENTER;
							restoreRetryCount = 0;
							if (checkingRestoreFileMastercode)
							{
								restoreMasterCodeDifferent = true;
							}
						}
						if (checkingRestoreFileMastercode)
						{
							checkingRestoreFileMastercode = false;
						}
						return true;
					}
					break;
				case enmRestoreState.SET_KEYCODES:
					foreach (KeyCode keycode in extraRestoreItem.Codes)
					{
						if (keycode.ProcessMessage(this, bm))
						{
							return true;
						}
					}
					break;
			}
			return base.ProcessRestoreMessage(bm);
		}

		public string GetTempMasterValue()
		{
			// Returns the value GetDataUI(0) reads from the reply as hex with a "PC " prefix, or
			// "-" when Request yields no message.
			GarrevexMessage bm = Request(Links.LINK_KEYLOCKCONTROLACT_GETTEMPMASTERVALUE);
			if (bm != null)
			{
				return "PC " + HexConverter.toHex(bm.GetDataUI(0));
			}
			else
			{
				return "-";
			}
		}

		/// <summary>
		/// Settings of type DTYPE_KL_KEYCODELINK accept any string; all other types go to the base
		/// check.
		/// </summary>
		public override bool Validate(DataSetting ds, string strValue)
		{
			if (ds.DataType == "DTYPE_KL_KEYCODELINK")
			{
				return true;
			}
			return base.Validate(ds, strValue);
		}
	}
}
