using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplicationForm1.Tests {
  public class StartTests {
    [Fact]
    public void Form1_Opens_With_Three_Tabs_And_Every_Control_Laid_Out() {
      Running.On(() => {
        TabControl Tabs = Running.Find<TabControl>("tabControl1");
        Assert.Equal(new[] { "Unit status", "Setup", "Relays" }, Tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
        Laid_Out(Running.Form);
      });
    }

    // Every control lies inside its parent, overlaps none of its siblings, and shows its caption.
    // Each tab page is brought to the front before its controls are checked.
    static void Laid_Out(Control Parent) {
      if (Parent is TabPage) { ((TabControl)Parent.Parent).SelectedTab = (TabPage)Parent; }
      Control[] Children = Parent.Controls.Cast<Control>().Where(c => !(c is TabPage)).ToArray();
      foreach (Control c in Children) {
        Assert.True(c.Width > 0 && c.Height > 0, c.Name + " has no size");
        Assert.True(Parent.ClientRectangle.Contains(c.Bounds), c.Name + " lies outside " + Parent.Name);
        Assert.False(Children.Any(o => o != c && o.Bounds.IntersectsWith(c.Bounds)), c.Name + " overlaps another control");
        if (c is ButtonBase || c is Label || c is GroupBox) { Assert.NotEqual("", c.Text); }
      }
      foreach (Control c in Parent.Controls) { Laid_Out(c); }
    }
  }
}
