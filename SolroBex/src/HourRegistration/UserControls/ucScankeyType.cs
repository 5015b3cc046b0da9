/*
 * Displays one scankey as a row of two labels, three radio buttons and a delete button at fixed
 * pixel positions. Setting Scankey fills the labels and checks the radio button that matches its
 * type. CurrentType reads the on-screen choice back but never writes it into the scankey, so a
 * caller must copy it over and save it through HourRegistrationManager.Update. Delete asks for
 * confirmation, removes the row from the database, then raises ScankeyDeleted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BelriNia.Translation;

namespace SolroBex.HourRegistration.UserControls
{
	/// <summary>One scankey row of frmScankey: number, name, its type (Normal / Start work / Stop work) and a delete button.</summary>
	public class ucScankeyType : UserControl
	{
		private Label lblDeviceNr = new Label { Location = new Point(0, 5), Size = new Size(95, 15) };
		private Label lblName = new Label { Location = new Point(100, 5), Size = new Size(190, 15) };
		private RadioButton rbNormal = new RadioButton { Location = new Point(305, 2), Size = new Size(20, 20) };
		private RadioButton rbStartWork = new RadioButton { Location = new Point(375, 2), Size = new Size(20, 20) };
		private RadioButton rbStopWork = new RadioButton { Location = new Point(445, 2), Size = new Size(20, 20) };
		private Button btnDelete = new Button { Location = new Point(505, 0), Size = new Size(25, 23), Text = "X", Tag = "STATIC" };
		/// <summary>
		/// Null until Scankey is set, and the setter dereferences value, so it must not be given
		/// null.
		/// </summary>
		private Scankey scankey;

		public event Action<Scankey> ScankeyDeleted;

		public ucScankeyType()
		{
			Size = new Size(535, 25);
			Controls.AddRange(new Control[] { lblDeviceNr, lblName, rbNormal, rbStartWork, rbStopWork, btnDelete });
			btnDelete.Click += btnDelete_Click;
		}

		public Scankey Scankey
		{
			get { return scankey; }
			set
			{
				scankey = value;
				lblDeviceNr.Text = value.DeviceNr.ToString();
				lblName.Text = value.Name;
				CurrentType = value.Type;
			}
		}

		/// <summary>The type chosen on screen.</summary>
		public Scankey.enmScankeyType CurrentType
		{
			// Start work is checked before stop work, and with neither checked the result is
			// NORMAL.
			get { return rbStartWork.Checked ? Scankey.enmScankeyType.START_WORK : rbStopWork.Checked ? Scankey.enmScankeyType.STOP_WORK : Scankey.enmScankeyType.NORMAL; }
			set
			{
				// All three are assigned, so exactly one ends up checked for each defined type,
				// and an undefined value leaves none checked.
				rbNormal.Checked = value == Scankey.enmScankeyType.NORMAL;
				rbStartWork.Checked = value == Scankey.enmScankeyType.START_WORK;
				rbStopWork.Checked = value == Scankey.enmScankeyType.STOP_WORK;
			}
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			// Any answer other than Yes leaves both the database and the event untouched.
			if (MessageBox.Show(Interpreter.GetTranslation("txtDeleteScankey"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;
			HourRegistrationManager.Delete(scankey);
			// Subscribers are told only after the delete call has returned.
			if (ScankeyDeleted != null)
				ScankeyDeleted(scankey);
		}
	}
}
