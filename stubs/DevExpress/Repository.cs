// Stand-in for DevExpress (not served by any registry): the editors' settings objects (repository
// items), their buttons and the view info that lays the buttons out.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder, Simple, Office2003 }

    public enum PictureSizeMode { Clip, Stretch }

    public enum CheckStyles { Standard }

    public enum ButtonPredefines { Ellipsis, Combo, Glyph }

    public class EditorButton
    {
        private string caption = "";

        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public virtual string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        public virtual ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons)
                Add(button);
        }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    /// <summary>
    /// What one button of an editor is drawn from.
    /// </summary>
    public class EditorButtonObjectInfoArgs
    {
        public EditorButtonObjectInfoArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(RepositoryItem item)
        {
            Item = item;
        }

        public RepositoryItem Item { get; private set; }
    }

    public class ButtonEditViewInfo : BaseEditViewInfo
    {
        private List<EditorButtonObjectInfoArgs> rightButtons;

        public ButtonEditViewInfo(RepositoryItem item) : base(item) { }

        /// <summary>
        /// One info per button of the item, each made through CreateButtonInfo.
        /// </summary>
        public List<EditorButtonObjectInfoArgs> RightButtons
        {
            get
            {
                if (rightButtons == null)
                {
                    rightButtons = new List<EditorButtonObjectInfoArgs>();
                    EditorButtonCollection buttons = ((RepositoryItemButtonEdit)Item).Buttons;
                    for (int i = 0; i < buttons.Count; i++)
                        rightButtons.Add(CreateButtonInfo(buttons[i], i));
                }
                return rightButtons;
            }
        }

        protected virtual EditorButtonObjectInfoArgs CreateButtonInfo(EditorButton button, int index)
        {
            return new EditorButtonObjectInfoArgs(button);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// The settings of one editor; what is set here is applied to the editor's control.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        protected readonly Control owner;

        public RepositoryItem() : this(null) { }

        public RepositoryItem(Control owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject(owner);
        }

        public AppearanceObject Appearance { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit() { }

        public RepositoryItemTextEdit(Control owner) : base(owner) { }

        public char PasswordChar
        {
            get { return ((TextBox)owner).PasswordChar; }
            set { ((TextBox)owner).PasswordChar = value; }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() : this(null) { }

        public RepositoryItemButtonEdit(Control owner) : base(owner) { Buttons = new EditorButtonCollection(); }

        public EditorButtonCollection Buttons { get; private set; }

        public virtual BaseEditViewInfo CreateViewInfo()
        {
            return new ButtonEditViewInfo(this);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;
        private string displayMember = "";

        public RepositoryItemLookUpEdit(LookUpEdit owner) : base(owner)
        {
            NullText = "";
            ValueMember = "";
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; ((LookUpEdit)owner).FillRows(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; ((LookUpEdit)owner).FillRows(); }
        }

        public string ValueMember { get; set; }

        /// <summary>
        /// The editor's text while nothing is chosen.
        /// </summary>
        public string NullText { get; set; }

        public bool ShowHeader { get; set; }

        /// <summary>
        /// The text of each row of DataSource, read by DisplayMember.
        /// </summary>
        internal List<string> RowTexts()
        {
            List<string> texts = new List<string>();
            IList rows = dataSource is IListSource ? ((IListSource)dataSource).GetList() : dataSource as IList;
            if (rows == null)
                return texts;
            foreach (object row in rows)
            {
                PropertyDescriptor member = TypeDescriptor.GetProperties(row)[displayMember];
                object value = member == null ? row : member.GetValue(row);
                texts.Add(value == null ? "" : value.ToString());
            }
            return texts;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public RepositoryItemCheckEdit(Control owner) : base(owner) { }

        /// <summary>
        /// The check box's own text.
        /// </summary>
        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }

        public CheckStyles CheckStyle { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode sizeMode;
        private BorderStyles borderStyle;

        public RepositoryItemPictureEdit(PictureBox owner) : base(owner) { }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                ((PictureBox)owner).SizeMode = value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Normal;
            }
        }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                ((PictureBox)owner).BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public bool ShowMenu { get; set; }

        public ContentAlignment PictureAlignment { get; set; }

        public bool AllowFocused { get; set; }
    }
}
