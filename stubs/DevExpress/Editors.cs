// Stand-in for DevExpress (not served by any registry): the editors that src's forms use, each a
// System.Windows.Forms control with the DevExpress members that the forms set.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A text box; Text and EditValue are the same text.
    /// </summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    /// <summary>
    /// A check box; Properties.Caption is its text and Click is raised when the user clicks it.
    /// </summary>
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; private set; }
    }

    /// <summary>
    /// A drop-down list of the rows of Properties.DataSource. While nothing is chosen its Text is
    /// Properties.NullText; setting Text to "" clears the choice.
    /// </summary>
    public class LookUpEdit : ComboBox
    {
        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; private set; }

        public override string Text
        {
            get { return SelectedIndex < 0 && Properties != null ? Properties.NullText : base.Text; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    SelectedIndex = -1;
                else
                    base.Text = value;
            }
        }

        internal void FillRows()
        {
            Items.Clear();
            foreach (string text in Properties.RowTexts())
                Items.Add(text);
        }
    }

    /// <summary>
    /// Shows the EditValue image, laid out by Properties.SizeMode.
    /// </summary>
    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit(this);
        }

        public RepositoryItemPictureEdit Properties { get; private set; }

        public object EditValue
        {
            get { return Image; }
            set { Image = value as Image; }
        }
    }

    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl()
        {
            Style = ProgressBarStyle.Marquee;
            Properties = new RepositoryItem(this);
        }

        public RepositoryItem Properties { get; private set; }

        public object EditValue { get; set; }
    }

    /// <summary>
    /// A message box: the text and an OK button, shown modally. It is a form of its own, not Mono's
    /// MessageBox, which ends the program when I is pressed on a box that has no Ignore button.
    /// </summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            using (Form box = new Form())
            {
                Label message = new Label();
                Button ok = new Button();
                box.Name = "XtraMessageBox";
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.MinimizeBox = false;
                box.MaximizeBox = false;
                box.ClientSize = new Size(320, 110);
                message.Text = text;
                message.Location = new Point(12, 12);
                message.Size = new Size(296, 50);
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.Location = new Point(233, 72);
                box.Controls.Add(message);
                box.Controls.Add(ok);
                box.AcceptButton = ok;
                return box.ShowDialog();
            }
        }
    }
}
