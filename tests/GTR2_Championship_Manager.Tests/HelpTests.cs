/*
 * Checks that hovering a control writes its help into lblMsg, that moving over the background
 * panel clears it, and that a message posted by a click survives the hover that follows.
 */
using System.Windows.Forms;
using Xunit;

namespace GTR2_Championship_Manager.Tests
{
    public class HelpTests
    {
        [Fact]
        public void MouseMoveShowsHelpBackgroundClearsItAndAFreshMessageStays()
        {
            using (FormHelper f = new FormHelper())
            {
                // The hover handlers are called directly, with no button and position 0,0, and the
                // form as sender.
                MouseEventArgs e = new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0);
                Label msg = f.Get<Label>("lblMsg");
                f.Call("tbtnAddTrack_MouseMove", f.Form, e);
                Assert.Contains("Add the selected track", msg.Text);
                f.Call("panel1_MouseMove", f.Form, e);
                Assert.Equal("", msg.Text);

                // The MouseMove that follows a click leaves the click's message readable.
                f.Get<TreeView>("treeChampionships").SelectedNode = null;
                // The click posts its message, and the hover right after it must not replace that
                // text with the button's help.
                f.Call("tbtnEditChampionship_Click");
                f.Call("tbtnEditChampionship_MouseMove", f.Form, e);
                Assert.Equal("Select a championship to edit.", msg.Text);
            }
        }
    }
}
