using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplicationForm1.Tests {
  /// <summary>
  /// One Form1 for the whole run, started through the program's entry point, with the unit's
  /// stand-in on 127.0.0.2. The form's listeners hold ports 1200 and 1201 for the life of the
  /// process. Every call on a control runs on the form's own thread, and a call from any other
  /// thread throws, as it does under a debugger.
  /// </summary>
  static class Running {
    public const string Unit_IP = "127.0.0.2";
    public static readonly Unit Unit = new Unit(IPAddress.Parse(Unit_IP));
    public static readonly Form Form = Start();

    static Form Start() {
      Control.CheckForIllegalCrossThreadCalls = true;
      Thread UI = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
      UI.SetApartmentState(ApartmentState.STA);
      UI.IsBackground = true;
      UI.Start();
      for (int Tries = 0; Tries < 300; Tries++) {
        Form Shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated && f.Visible);
        if (Shown != null) { return Shown; }
        Thread.Sleep(100);
      }
      throw new TimeoutException("Form1 did not show");
    }

    public static void On(Action Act) { Form.Invoke(Act); }
    public static T On<T>(Func<T> Get) { return (T)Form.Invoke(Get); }

    public static T Find<T>(string Name) where T : Control {
      return (T)Form.Controls.Find(Name, true).Single();
    }

    // Brings the control's tab pages to the front, as a user would before clicking it.
    static Control Show(string Name) {
      Control Shown = Find<Control>(Name);
      for (Control c = Shown; c != null; c = c.Parent) {
        if (c is TabPage) { ((TabControl)c.Parent).SelectedTab = (TabPage)c; }
      }
      return Shown;
    }

    public static void Click(string Name) {
      Control c = Show(Name);
      c.GetType().GetMethod("PerformClick").Invoke(c, null);
    }

    public static void Press(string Name, bool Down) {
      On(() => {
        Control c = Show(Name);
        typeof(Control).GetMethod(Down ? "OnMouseDown" : "OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
          .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
      });
    }

    // The address as the masked boxes hold it, each octet padded with spaces to three places.
    public static string Padded(string IP) {
      return string.Join(".", IP.Split('.').Select(o => o.PadLeft(3)));
    }

    public static void Type_And_Click(string Box, string Text, string Button) {
      On(() => { Find<MaskedTextBox>(Box).Text = Text; Click(Button); });
    }

    public static void Connect(string IP) {
      Type_And_Click("ET_Connect_IP", Padded(IP), "Report");
    }

    public static string[] Status() {
      return On(() => Find<RichTextBox>("UnitInfoTextBox2").Text.Replace("\r", "").Split('\n').Take(8).ToArray());
    }

    public static bool[] LEDs() {
      return On(() => Enumerable.Range(1, 8).Select(n => Find<CheckBox>("LED" + n).Checked).ToArray());
    }
  }
}
