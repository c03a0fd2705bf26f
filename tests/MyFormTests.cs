/*
 * These tests open MyForm with chosen settings, find its child controls by name, and check layout,
 * colours, dragging and closing. Each test builds its form through Open, which shows it before any
 * assertion. User input is simulated by invoking the controls' protected On... methods through
 * reflection, so the form's own handlers run without a real mouse. Tests that expect the form to
 * close check that it has been disposed rather than closing it themselves.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CCSkinForm.Tests
{
    public class MyFormTests
    {
        /// <summary>
        /// The caller must close the returned form, unless the test expects the form to close
        /// itself.
        /// </summary>
        private static MyForm Open(MyFromParameter parameter)
        {
            MyForm form = new MyForm(parameter);
            form.Show();
            return form;
        }

        private static Control Find(Form form, string name)
        {
            // Searches nested children too, so controls inside panels are found. An unknown name
            // throws IndexOutOfRangeException, because the result array is empty.
            return form.Controls.Find(name, true)[0];
        }

        // Raises a control's own event, as a user's mouse would, through its protected On... method.
        private static void Raise(Control control, string method, EventArgs e)
        {
            // The lookup matches the exact runtime argument type, such as MouseEventArgs for
            // OnMouseDown. If nothing matches, GetMethod returns null and the Invoke call throws.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        [Fact]
        public void LayoutFollowsGivenSettings()
        {
            Label content = new Label { Text = "content" };
            MyForm form = Open(new MyFromParameter
            {
                MyFromWidth = 500,
                MyFormHeight = 200,
                TitleHeight = 40,
                TitleName = "Hello",
                TitleBackColor = Color.Blue,
                TitleForeColor = Color.Yellow,
                ContentControl = content
            });

            // The height is the given 200 plus the 45-pixel bottom panel, which gives 245. The
            // title bar counts inside the given height.
            Assert.Equal(new Size(500, 245), form.Size);
            Assert.Equal(new Rectangle(0, 0, 500, 40), Find(form, "TitlePanel").Bounds);
            Assert.Equal(Color.Blue, Find(form, "TitlePanel").BackColor);
            Assert.Equal("Hello", Find(form, "TitleNameLbl").Text);
            Assert.Equal(Color.Yellow, Find(form, "TitleNameLbl").ForeColor);
            // Content runs from under the 40-pixel title down to 200, so it is 160 tall.
            Assert.Equal(new Rectangle(0, 40, 500, 160), Find(form, "ContentPanel").Bounds);
            Assert.Same(Find(form, "ContentPanel"), content.Parent);
            Assert.Equal(new Rectangle(0, 200, 500, 45), Find(form, "BottomPannel").Bounds);
            Assert.Equal(new Rectangle(0, 0, 500, 12), Find(form, "LinePic").Bounds);
            // Top 12 sits just under the 12-pixel line. Left 213 is half of 500 − 75 = 425,
            // rounded up. Width 400 gives 163 the same way.
            Assert.Equal(new Rectangle(213, 12, 75, 23), Find(form, "OKBtn").Bounds);
            // 500 − 24 = 476. Below, 400 − 24 = 376, so the close icon keeps a fixed offset from
            // the right edge.
            Assert.Equal(476, Find(form, "ClosePic").Left);
            form.Close();
        }

        [Fact]
        public void LayoutUsesDefaultsForNullSettings()
        {
            MyForm form = Open(new MyFromParameter { MyFromWidth = 400, MyFormHeight = 300, TitleName = "Hello" });

            Assert.Equal(new Size(400, 345), form.Size);
            Assert.Equal(28, Find(form, "TitlePanel").Height);
            // With TitleHeight and the colours left unset, the title is 28 pixels high, has this
            // back colour and has white text.
            Assert.Equal(Color.FromArgb(202, 81, 0), Find(form, "TitlePanel").BackColor);
            Assert.Equal(Color.White, Find(form, "TitleNameLbl").ForeColor);
            Assert.Equal(new Rectangle(0, 28, 400, 272), Find(form, "ContentPanel").Bounds);
            // Without a ContentControl, the content panel stays empty.
            Assert.Empty(Find(form, "ContentPanel").Controls);
            Assert.Equal(new Rectangle(0, 300, 400, 45), Find(form, "BottomPannel").Bounds);
            Assert.Equal(376, Find(form, "ClosePic").Left);
            Assert.Equal(163, Find(form, "OKBtn").Left);
            form.Close();
        }

        [Fact]
        public void DraggingTheTitleBarMovesTheFormByTheCursorMovement()
        {
            MyForm form = Open(new MyFromParameter { MyFromWidth = 400, MyFormHeight = 300 });
            form.Location = new Point(100, 100);
            Control title = Find(form, "TitlePanel");

            // The press at 10,10 and the move to 30,30 shift the cursor by 20 on each axis, so the
            // form moves from 100,100 to 120,120.
            Raise(title, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Raise(title, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 30, 0));

            Assert.Equal(new Point(120, 120), form.Location);
            form.Close();
        }

        [Fact]
        public void CloseIconClosesTheForm()
        {
            MyForm form = Open(new MyFromParameter { MyFromWidth = 400, MyFormHeight = 300 });

            // Closing a form opened with Show disposes it, so IsDisposed confirms the close.
            Raise(Find(form, "ClosePic"), "OnClick", EventArgs.Empty);

            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void OKButtonClosesTheForm()
        {
            MyForm form = Open(new MyFromParameter { MyFromWidth = 400, MyFormHeight = 300 });

            ((Button)Find(form, "OKBtn")).PerformClick();

            Assert.True(form.IsDisposed);
        }
    }
}
