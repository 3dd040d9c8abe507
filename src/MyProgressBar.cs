/*
 * A progress bar that paints its own filled part: UserPaint is turned on so that OnPaint runs, and
 * the filled width follows the current value's share of the range.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms.Design;
using System.Windows.Forms;


namespace QUAVEVEX
{
    public class MyProgressBar : System.Windows.Forms.ProgressBar
    {
        public MyProgressBar()
        {
            this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Example: Minimum 0, Maximum 100, Value 30 and Width 200 give 0.3 and a 60-pixel fill
            // whose height stops 13 pixels short of the bottom.
            double scaleFactor = ((double)Value - Minimum) / ((double)Maximum - Minimum);

            //渲染已完成部分
            LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, Color.FromArgb(202, 254, 255), Color.FromArgb(202, 254, 255), 90f);     
            e.Graphics.FillRectangle(brush, 0, 0, (int)(Width * scaleFactor), Height - 13);
            brush.Dispose();

            // Runs after the fill so the base call, which raises Paint, comes last.
            base.OnPaint(e);

        }
    }
}
