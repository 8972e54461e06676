using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Stubs;
using Xunit;

namespace WindowsApplicationForm1.Tests {
  /// <summary>
  /// Unit status, network setup and relays against the unit's stand-in. Each test connects to the
  /// stand-in first.
  /// </summary>
  public class UnitTests {
    static readonly bool[] None = new bool[8];

    [Fact]
    public void Report_Lists_The_Units_Status() {
      Running.Connect(Running.Unit_IP);
      // DisplayUIP shows the address without the masked box's padding.
      Assert.Equal(Running.Unit_IP, Running.On(() => Running.Find<TextBox>("DisplayUIP").Text));
      Assert.Equal(new[] { Unit.Model, Unit.Firmware, " ", Running.Unit_IP, Running.Unit.UMAC, " ", Running.Unit.CIP, Unit.CMAC }, Running.Status());
    }

    [Fact]
    public void Set_Unit_IP_Moves_The_Unit_And_Reads_Its_Status_There() {
      Running.Connect(Running.Unit_IP);
      Running.Type_And_Click("ET_Set_Up_UIP", Running.Padded("127.0.0.3"), "SetUIP");
      try {
        Assert.Equal(IPAddress.Parse("127.0.0.3"), Running.Unit.UIP);
        // The form then targets the new address itself, and the connect box holds that address
        // padded.
        Assert.Equal(Running.Padded("127.0.0.3"), Running.On(() => Running.Find<MaskedTextBox>("ET_Connect_IP").Text));
        Assert.Equal("127.0.0.3", Running.Status()[3]);
      } finally {
        // Moving back in finally keeps the unit at Unit_IP for later tests, even when an assertion
        // fails.
        Running.Type_And_Click("ET_Set_Up_UIP", Running.Padded(Running.Unit_IP), "SetUIP");
      }
      Assert.Equal(IPAddress.Parse(Running.Unit_IP), Running.Unit.UIP);
    }

    [Fact]
    public void Set_Unit_MAC_Shows_In_The_Next_Report() {
      Running.Connect(Running.Unit_IP);
      Running.Type_And_Click("ET_Set_Up_UMAC", "0A-1B-2C-3D-4E-5F", "SetUMAC");
      Running.Connect(Running.Unit_IP);
      Assert.Equal("0A-1B-2C-3D-4E-5F", Running.Status()[4]);
    }

    [Fact]
    public void Set_Client_IP_Shows_In_The_Next_Report() {
      Running.Connect(Running.Unit_IP);
      Running.Type_And_Click("ET_Set_Up_CIP", Running.Padded("127.0.0.9"), "SetCIP");
      Running.Connect(Running.Unit_IP);
      Assert.Equal("127.0.0.9", Running.Status()[6]);
    }

    [Fact]
    public void Relay_Is_On_While_Held_And_Off_On_Release() {
      Running.Connect(Running.Unit_IP);
      // Press calls the control's protected mouse handlers directly, as a held and then released
      // left button would.
      Running.Press("Relay3", true);
      // LEDs() is indexed from 0 and Relays from 1, so both refer to relay 3.
      Assert.True(Running.LEDs()[2] && Running.Unit.Relays[3]);
      Running.Press("Relay3", false);
      Assert.False(Running.LEDs()[2] || Running.Unit.Relays[3]);
    }

    [Fact]
    public void Pattern_Sets_All_Relays_And_The_LEDs_Follow() {
      Running.Connect(Running.Unit_IP);
      Running.On(() => Running.Click("Pattern2"));
      Assert.Equal(new[] { true, false, true, false, true, false, true, false }, Running.LEDs());
      // Relays has a slot 0 that no command sets, hence nine entries with false first; relays 1,
      // 3, 5 and 7 are on.
      Assert.Equal(new[] { false, true, false, true, false, true, false, true, false }, Running.Unit.Relays);
    }

    [Fact]
    public void Free_Command_Shows_The_Reply_And_Drives_The_LEDs() {
      Running.Connect(Running.Unit_IP);
      Running.On(() => Running.Click("SendCommand"));
      Assert.Equal("B10011001", Running.On(() => Running.Find<TextBox>("ETRI_Responce").Text));
      // Worked through: B10011001 has a 1 at digits 1, 4, 5 and 8, so LED1, LED4, LED5 and LED8
      // are lit.
      Assert.Equal(new[] { true, false, false, true, true, false, false, true }, Running.LEDs());
    }

    [Fact]
    public void Relay_States_The_Unit_Sends_Unasked_Show_On_The_LEDs() {
      Running.Connect(Running.Unit_IP);
      Running.On(() => Running.Click("Pattern4"));
      using (UdpClient Sender = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.5"), 0))) {
        Sender.Send(Encoding.ASCII.GetBytes("B11110000"), 9, new IPEndPoint(IPAddress.Loopback, Form1.Cnt_Port));
      }
      // Nothing signals when the form has handled the datagram, so the test waits before reading
      // the LEDs.
      Thread.Sleep(500);
      Assert.Equal(new[] { true, true, true, true, false, false, false, false }, Running.LEDs());
    }

    [Fact]
    public void No_Unit_At_The_Address_Leaves_The_Status_Lines_Empty() {
      // A socket that never answers holds the address, so the form's own listener does not take
      // the queries.
      using (new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.5"), Form1.Cfg_Port))) {
        Running.Connect("127.0.0.5");
      }
      // With no answers, each status line is empty and only the single-space lines remain.
      Assert.Equal(new[] { "", "", " ", "", "", " ", "", "" }, Running.Status());
    }

    [Fact]
    public void Unparseable_Address_Becomes_Zeros_And_The_Form_Keeps_The_Unit() {
      Running.Connect(Running.Unit_IP);
      Running.Type_And_Click("ET_Set_Up_UIP", Running.Padded("999.0.0.1"), "SetUIP");
      Assert.Equal("000.000.000.000", Running.On(() => Running.Find<MaskedTextBox>("ET_Set_Up_UIP").Text));
      Assert.Equal(IPAddress.Parse(Running.Unit_IP), Running.Unit.UIP);
      // The zeros are not adopted: the form still targets the unit.
      Assert.Equal(Running.Padded(Running.Unit_IP), Running.On(() => Running.Find<MaskedTextBox>("ET_Connect_IP").Text));
      Assert.Equal(Running.Unit_IP, Running.Status()[3]);
      // Report takes no unparseable address either.
      Running.Connect("999.0.0.1");
      Assert.Equal("000.000.000.000", Running.On(() => Running.Find<MaskedTextBox>("ET_Connect_IP").Text));
      Assert.Equal(Running.Unit_IP, Running.On(() => Running.Find<TextBox>("DisplayUIP").Text));
    }
  }
}
