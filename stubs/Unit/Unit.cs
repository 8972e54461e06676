// Stand-in for the Ethernet relay and serial port unit. It is not the device: it keeps the unit's
// settings, relays and serial output in memory so that Form1 can be run and tested without one.
// Start it as `mono Unit.exe 127.0.0.2`. It listens on UDP 1200 and 1201 at that loopback address
// and answers each command to the sender's address, at the port the command came in on.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs {
  public class Unit {
    public const int Cnt_Port = 1200;
    public const int Cfg_Port = 1201;
    public const string Model = "Relay and serial port unit (stand-in)";
    public const string Firmware = "stand-in 1.0";
    // The client's MAC is the loopback interface's, which is all zeros.
    public const string CMAC = "00-00-00-00-00-00";

    public IPAddress UIP;
    public string UMAC = "02-00-00-00-00-01";
    public string CIP = "127.0.0.1";
    // Indexed by relay or serial port number, 1-8.
    public bool[] Relays = new bool[9];
    public byte[][] Port_Settings = new byte[9][];
    public string[] Serial_Out = new string[9];

    UdpClient Cnt, Cfg;
    IPAddress Move_To;

    public static void Main(string[] args) {
      new Unit(IPAddress.Parse(args[0]));
      Console.WriteLine("Unit stand-in listening on " + args[0] + ", ports 1200 and 1201");
      Thread.Sleep(Timeout.Infinite);
    }

    public Unit(IPAddress Address) {
      Listen(Address);
      Thread Listener = new Thread(Run);
      Listener.IsBackground = true;
      Listener.Start();
    }

    void Listen(IPAddress Address) {
      if (Cnt != null) { Cnt.Close(); Cfg.Close(); }
      UIP = Address;
      Cnt = new UdpClient(new IPEndPoint(Address, Cnt_Port));
      Cfg = new UdpClient(new IPEndPoint(Address, Cfg_Port));
    }

    void Run() {
      while (true) {
        List<Socket> Ready = new List<Socket> { Cnt.Client, Cfg.Client };
        Socket.Select(Ready, null, null, -1);
        foreach (Socket s in Ready) {
          UdpClient Client = s == Cnt.Client ? Cnt : Cfg;
          int Port = Client == Cnt ? Cnt_Port : Cfg_Port;
          IPEndPoint From = null;
          byte[] Data = Client.Receive(ref From);
          byte[] Reply = Port == Cnt_Port ? Relay_Command(Encoding.UTF8.GetString(Data)) : Config_Command(Data);
          if (Reply != null) { Client.Send(Reply, Reply.Length, new IPEndPoint(From.Address, Port)); }
        }
        if (Move_To != null) { Listen(Move_To); Move_To = null; }
      }
    }

    // The relay or serial port digit that follows the command letter, or 0 where there is none.
    static int Port_Number(string Command) {
      return Command.Length > 1 && Command[1] >= '1' && Command[1] <= '8' ? Command[1] - '0' : 0;
    }

    // Port 1200: relays and serial test data.
    byte[] Relay_Command(string Command) {
      int n = Port_Number(Command);
      if (Command.Length == 3 && Command[0] == 'R' && n > 0 && (Command[2] == 'O' || Command[2] == 'F')) {
        Relays[n] = Command[2] == 'O';
        return Encoding.ASCII.GetBytes(Command);
      }
      if (Command.Length == 9 && Command[0] == 'B' && Command.Substring(1).Trim('0', '1') == "") {
        for (n = 1; n <= 8; n++) { Relays[n] = Command[n] == '1'; }
        return Encoding.ASCII.GetBytes(Command);
      }
      if (Command.Length > 2 && Command[0] == 'D' && n > 0 && Command[2] == '.') {
        Serial_Out[n] += Command.Substring(3);
        Console.WriteLine("Serial port " + n + ": " + Command.Substring(3));
      }
      return null;
    }

    // Port 1201: status queries, network settings and serial port settings.
    byte[] Config_Command(byte[] Data) {
      string Command = Encoding.UTF8.GetString(Data);
      int n = Port_Number(Command);
      // 0x55, port digit, 0x2E, then the baud, line format and flow control bytes.
      if (Data.Length == 6 && Data[0] == 0x55 && n > 0 && Data[2] == 0x2E) {
        Port_Settings[n] = new byte[] { Data[3], Data[4], Data[5] };
        return null;
      }
      if (Command.Length == 4 && Command[0] == 'S' && n > 0 && Command.Substring(2) == ".?") {
        // A port never set has the power-on settings: 9600 baud, 8 data bits, no parity, 1 stop
        // bit, no flow control.
        byte[] Settings = Port_Settings[n] ?? new byte[] { 0x48, 0x46, 0x40 };
        return new byte[] { 0x55, (byte)Command[1], 0x2E, Settings[0], Settings[1], Settings[2] };
      }
      string Answer = null;
      switch (Command) {
        case "?MODEL": Answer = Model; break;
        case "?FIRMWARE": Answer = Firmware; break;
        case "?UIP": Answer = UIP.ToString(); break;
        case "?UMAC": Answer = UMAC; break;
        case "?CIP": Answer = CIP; break;
        case "?CMAC": Answer = CMAC; break;
      }
      if (Answer != null) { return Encoding.ASCII.GetBytes(Answer); }
      // The form's boxes pad the values with spaces.
      string Value = Command.Substring(Command.IndexOf('=') + 1).Replace(" ", "");
      if (Command.StartsWith("UIP=")) {
        IPAddress Address;
        if (IPAddress.TryParse(Value, out Address) && IPAddress.IsLoopback(Address) && !Address.Equals(IPAddress.Loopback)) {
          Move_To = Address;
        } else {
          Console.WriteLine("Refused unit IP " + Value);
        }
      }
      if (Command.StartsWith("UMAC=")) { UMAC = Value; }
      if (Command.StartsWith("CIP=")) { CIP = Value; }
      return null;
    }
  }
}
