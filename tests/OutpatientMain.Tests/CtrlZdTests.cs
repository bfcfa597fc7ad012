/*
 * Shows a CtrlZd on a real form, because its label and width are set on load, and checks that the
 * control takes its label's width.
 */
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Xunit;

namespace OutpatientMain.Tests
{
    public class CtrlZdTests
    {
        [Fact]
        public void ShowsTheDiagnosisAndFitsItsWidthToItOnLoad()
        {
            using (var form = new Form())
            {
                var ctrl = new CtrlZd("高血压病（原发性）");
                form.Controls.Add(ctrl);
                form.Show();
                var label = ctrl.Controls[0];
                Assert.Equal("高血压病（原发性）", label.Text);
                Assert.Equal(label.Width, ctrl.Width);
            }
        }
    }
}
