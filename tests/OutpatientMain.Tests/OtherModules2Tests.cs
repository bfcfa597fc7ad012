using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.ReadCardControl;
using Xunit;

namespace OutpatientMain.Tests
{
    public class OtherModules2Tests
    {
        /// <summary>
        /// Card reading: the card number may be typed in only while YS_YXZJSRKH is "Y"; otherwise the
        /// box only shows what the reader read.
        /// </summary>
        [Fact]
        public void CardNumberCanBeTypedOnlyWhenDirectEntryIsAllowed()
        {
            using (var form = new Form())
            {
                var ctrl = new ReadCardControl();
                form.Controls.Add(ctrl);
                form.Show();
                TextBox box = ctrl.Controls.OfType<TextBox>().Single();

                ctrl.setYS_YXZJSRKH("N");
                Assert.True(box.ReadOnly);

                ctrl.setYS_YXZJSRKH("Y");
                Assert.False(box.ReadOnly);
            }
        }
    }
}
