using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplicationForm1.Tests {
  /// <summary>
  /// The serial ports page against the unit's stand-in. Each test connects to the stand-in first.
  /// </summary>
  public class SerialPortTests {
    // The names of the checked baud, parity, data bit, stop bit and flow control choices.
    static string[] Settings() {
      // Leaves out the ETSIPort group and sorts by name, so the result compares equal to a fixed
      // array whatever order the controls are in.
      return Running.On(() => Running.Find<TabPage>("tabPage6").Controls.OfType<GroupBox>().Where(g => g.Name != "ETSIPort")
        .SelectMany(g => g.Controls.OfType<CheckBox>().Where(c => c.Checked).Cast<Control>()
          .Concat(g.Controls.OfType<RadioButton>().Where(r => r.Checked)))
        .Select(c => c.Name).OrderBy(n => n).ToArray());
    }

    static void Choose(params string[] Names) {
      Running.On(() => {
        // Clears every box in groupBox7 first, since check boxes do not clear one another; any
        // control there that is not a CheckBox would make the cast throw.
        foreach (CheckBox c in Running.Find<GroupBox>("groupBox7").Controls) { c.Checked = false; }
        foreach (string Name in Names) {
          Control c = Running.Find<Control>(Name);
          if (c is RadioButton) { ((RadioButton)c).Checked = true; } else { ((CheckBox)c).Checked = true; }
        }
      });
    }

    [Fact]
    public void Send_Settings_Stores_The_Frame_For_The_Port() {
      Running.Connect(Running.Unit_IP);
      // The port is chosen before the settings, since choosing a port loads that port's settings
      // from the unit and would replace the choices.
      Running.On(() => Running.Click("ETSI_Port_4"));
      Choose("ETSI_Baud_38400", "ETSI_Parity_Even", "ETSI_Data_Bits_Seven", "ETSI_Stop_Bits_Two", "ETSI_Flow_XON_XOFF");
      Running.On(() => Running.Click("ETSI_Send_To_Port"));
      Assert.Equal(new byte[] { 0x4C, 0x6C, 0x42 }, Running.Unit.Port_Settings[4]);
    }

    [Fact]
    public void Choosing_A_Port_Shows_The_Settings_The_Unit_Keeps_For_It() {
      Running.Connect(Running.Unit_IP);
      // 115200 baud; odd parity, 8 data bits, 1 stop bit; CTS/RTS.
      Running.Unit.Port_Settings[6] = new byte[] { 0x4E, 0x76, 0x41 };
      // These choices differ from the stored ones, so the assertion shows that the click replaced
      // them.
      Choose("ETSI_Baud_300", "ETSI_Parity_None", "ETSI_Data_Bits_Seven", "ETSI_Stop_Bits_Two", "ETSI_Flow_XON_XOFF");
      Running.On(() => Running.Click("ETSI_Port_6"));
      Assert.Equal(new[] { "ETSI_Baud_115200", "ETSI_Data_Bits_Eight", "ETSI_Flow_CTS_RTS", "ETSI_Parity_Odd", "ETSI_Stop_Bits_One" }, Settings());
    }

    [Fact]
    public void Choosing_A_Port_With_No_Unit_Answering_Changes_Nothing() {
      using (new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.5"), Form1.Cfg_Port))) {
        Running.Connect("127.0.0.5");
        Choose("ETSI_Baud_1800", "ETSI_Parity_Even", "ETSI_Data_Bits_Seven", "ETSI_Stop_Bits_Two", "ETSI_Flow_CTS_RTS");
        string[] Before = Settings();
        Running.On(() => Running.Click("ETSI_Port_3"));
        Assert.Equal(Before, Settings());
      }
    }

    [Fact]
    public void Test_Message_Goes_Out_Of_The_Chosen_Serial_Port() {
      Running.Connect(Running.Unit_IP);
      Running.On(() => { Running.Click("ETSI_Port_5"); Running.Click("ETSI_Send_Test"); });
      // Serial_Out keeps every message sent to a port during the run, so only the end is checked.
      Assert.EndsWith("The sly red fox jumped quickly over the lazy brown dog.", Running.Unit.Serial_Out[5]);
    }
  }
}
