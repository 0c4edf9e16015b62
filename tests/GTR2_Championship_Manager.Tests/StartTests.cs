using System.Windows.Forms;
using Xunit;

namespace GTR2_Championship_Manager.Tests
{
    public class StartTests
    {
        [Fact]
        public void PopTrackImageShowsInstalledTrackAndFlagsMissingOne()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("ShowPage", f.Get<Panel>("pnlTracks"));
                Label lbl = f.Get<Label>("lblNoSTrackImage");
                PictureBox pic = f.Get<PictureBox>("picSTrack");
                f.Call("PopTrackImage", "monza\\4monza.gdb", lbl, pic);
                Assert.NotNull(pic.Image);
                Assert.False(lbl.Visible);
                f.Call("PopTrackImage", "spa\\spa2003.gdb", lbl, pic);
                Assert.Null(pic.Image);
                Assert.True(lbl.Visible);
            }
        }
    }
}
