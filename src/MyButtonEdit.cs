/*
 * Custom DevExpress button-edit parts. The repository item makes each editor use its own view info
 * class, which passes button info creation straight to the base. MyEditorButton is a glyph-style
 * button that keeps its caption in its own field.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace QUAVEVEX 
{
    public class MyRepositoryItemButtonEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// DevExpress calls this to get view info for the editor, so every editor built from this
        /// item uses MyRepositoryItemButtonEditViewInfo.
        /// </summary>
        public override BaseEditViewInfo CreateViewInfo()
        {
            return new MyRepositoryItemButtonEditViewInfo(this);
        }
    }

    public class MyRepositoryItemButtonEditViewInfo : ButtonEditViewInfo
    {
        public MyRepositoryItemButtonEditViewInfo(RepositoryItem item)
            : base(item)
        {
        }
        protected override EditorButtonObjectInfoArgs CreateButtonInfo(EditorButton button, int index)
        {
            return base.CreateButtonInfo(button, index);
        }
    }

    public class MyEditorButton : EditorButton
    {
        /// <summary>
        /// Chains to the caption constructor with an empty caption, so Kind is set to Glyph either
        /// way.
        /// </summary>
        public MyEditorButton() : this(string.Empty) { }
        private string myCaption = "";
        public MyEditorButton(string myCaption)
        {
            this.myCaption = myCaption;
            Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
        }
        /// <summary>
        /// Reads and writes myCaption only, so the base class's caption storage is not used.
        /// </summary>
        public override string Caption
        {
            get { return myCaption; }
            set { myCaption = value; }
        }
    }
}
