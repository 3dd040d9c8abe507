/*
 * Checks that MyRepositoryItemButtonEdit's view info lists a stock combo button and a
 * MyEditorButton on the right, in the order added and with their own captions.
 */
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using Xunit;

namespace QUAVEVEX.Tests
{
    public class MyButtonEditTests
    {
        [Fact]
        public void ButtonsAreDrawnAsTheirOwnButtons()
        {
            MyRepositoryItemButtonEdit item = new MyRepositoryItemButtonEdit();
            EditorButton[] buttons = { new EditorButton(ButtonPredefines.Combo) { Caption = "Open" }, new MyEditorButton("Go") };
            item.Buttons.AddRange(buttons);
            ButtonEditViewInfo info = (ButtonEditViewInfo)item.CreateViewInfo();
            // The same button instances must come back, not copies.
            Assert.Equal(buttons, info.RightButtons.Select(button => button.Button));
            Assert.Equal(new[] { "Open", "Go" }, info.RightButtons.Select(button => button.Button.Caption));
        }
    }
}
