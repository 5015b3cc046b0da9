/*
 * Two dialogs share one layout and one XmlSerializer for List<Key>. The backup form writes the
 * scankey's used keys to a chosen XML file. The restore form reads such a file and adds each key
 * through AddKey. Both run Start from the start button and do nothing while Scankey is null. The
 * restore form's Changed tells the caller whether the file held any keys.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using BelriNia.Translation;
using LansaVex.Devices.ScankeyPart;

namespace LansaVex.Settings.Scankey2
{
    /// <summary>
    /// Saves the used keys of a scankey (number, name, code, group, tag type) to an XML file.
    /// </summary>
    public class frmScankeyBackupKeys : Form
    {
        public BelriNia.Settings.Settings Settings { get; set; }
        public IScankeyKeyContainer Scankey { get; set; }
        protected Label lblInfo = new Label { Name = "lblInfo", AutoSize = true, Location = new System.Drawing.Point(10, 10) };
        protected Button btnStart = new Button { Name = "btnStart", AutoSize = true, Location = new System.Drawing.Point(10, 40) };
        protected Button btnClose = new Button { Name = "btnClose", AutoSize = true, Location = new System.Drawing.Point(150, 40) };

        public frmScankeyBackupKeys()
        {
            Name = "frmScankeyBackupKeys";
            Text = "Backup keys";
            ClientSize = new System.Drawing.Size(320, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            btnStart.Text = Interpreter.GetTranslation("txtBackup");
            btnClose.Text = Interpreter.GetTranslation("txtClose");
            btnStart.Click += (s, e) => Start();
            btnClose.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { lblInfo, btnStart, btnClose });
            Shown += (s, e) => Interpreter.TranslateSubControls(this, this);
        }

        /// <summary>
        /// The field is static, so both forms use one serializer and therefore read and write the
        /// same XML layout.
        /// </summary>
        protected static XmlSerializer Serializer = new XmlSerializer(typeof(List<Key>));

        protected virtual void Start()
        {
            if (Scankey == null)
                return;
            using (SaveFileDialog dlg = new SaveFileDialog { Filter = "Keys (*.xml)|*.xml", FileName = Scankey.Name + ".xml" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                // Null slots and keys whose status is not USED are left out of the file.
                List<Key> keys = Scankey.Keys.Where(k => k != null && k.Status == Key.keyStatus.USED).ToList();
                using (StreamWriter w = new StreamWriter(dlg.FileName))
                    Serializer.Serialize(w, keys);
                // Shows saved keys over all slots; for example, 37 used keys in a 400-slot array
                // give "37 / 400".
                lblInfo.Text = keys.Count + " / " + Scankey.Keys.Length;
            }
        }
    }

    /// <summary>
    /// Adds the keys of a backup file to a scankey, each in its own slot.
    /// </summary>
    public class frmScankeyRestoreKeys : frmScankeyBackupKeys
    {
        public bool Changed { get; private set; }

        public frmScankeyRestoreKeys()
        {
            Name = "frmScankeyRestoreKeys";
            Text = "Restore keys";
            // Only the start button text changes; the layout and the close button come from the
            // base form.
            btnStart.Text = Interpreter.GetTranslation("txtRestore");
        }

        protected override void Start()
        {
            if (Scankey == null)
                return;
            using (OpenFileDialog dlg = new OpenFileDialog { Filter = "Keys (*.xml)|*.xml" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                List<Key> keys;
                using (StreamReader r = new StreamReader(dlg.FileName))
                    keys = (List<Key>)Serializer.Deserialize(r);
                foreach (Key k in keys)
                    Scankey.AddKey(k.KeyNr, k.KeyCode, k.GroupNr, k.TagType);
                // Changed is true when the file held at least one key, whatever AddKey did with
                // each one.
                Changed = keys.Count > 0;
                lblInfo.Text = keys.Count.ToString();
            }
        }
    }
}
