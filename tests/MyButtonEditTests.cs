using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using Xunit;

namespace QUAVEVEX.Tests
{
    public class MyButtonEditTests
    {
        [Fact]
        public void ButtonsAreDrawnAsGlyphsWithEmptyCaptions()
        {
            MyRepositoryItemButtonEdit item = new MyRepositoryItemButtonEdit();
            item.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) { Caption = "Open" }, new EditorButton() });
            ButtonEditViewInfo info = (ButtonEditViewInfo)item.CreateViewInfo();
            Assert.Equal(2, info.RightButtons.Count);
            Assert.All(info.RightButtons, button =>
            {
                Assert.IsType<MyEditorButton>(button.Button);
                Assert.Equal("", button.Button.Caption);
                Assert.Equal(ButtonPredefines.Glyph, button.Button.Kind);
            });
        }
    }
}
