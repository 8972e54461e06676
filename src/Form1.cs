/*
 * A desktop form that drives a networked relay and serial-port unit over UDP, sending text or byte
 * commands to the address held in UIP. All sends pass through UDPSender or UDPDataSender, which
 * clear the shared RecBuf, send, then pause 50 ms so that one of two background receive threads
 * can store the reply there. Callers read RecBuf straight after the send to print status, light
 * the LED check boxes through CheckLED, or reload the serial-port settings. Control-port replies
 * also update the LEDs by themselves, because that receive thread invokes CheckLED on the form's
 * thread.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;

namespace WindowsApplicationForm1 {
  /// <summary>
  /// Description of Form1.
  /// </summary>
  public partial class Form1 : Form {
    /// <summary>
    /// Port for relay, pattern and test-message commands; a receive thread also listens on this
    /// local port number.
    /// </summary>
    public const int Cnt_Port = 1200;
    /// <summary>
    /// Port for queries and setup commands; replies that arrive at this local port number are
    /// stored for Update_Status and the port-settings report.
    /// </summary>
    public const int Cfg_Port = 1201;
    /// <summary>
    /// Laid out with padded octets to match the masked address box; Connect_Click strips the spaces
    /// before parsing.
    /// </summary>
    public const string DefaultIP = "192.168.  1. 10";
    /// <summary>
    /// The destination of every send; it changes only in Connect_Click and SetUIP_Click.
    /// </summary>
    static string UIP = "192.168.1.10";
    /// <summary>
    /// One sending client shared by all commands; replies are only seen if they arrive at the local
    /// ports bound by the receive threads.
    /// </summary>
    static UdpClient ETSeries = new UdpClient();       // UDP client

    // receive buffers
    public static string RecBuf;
    /// <summary>
    /// Never assigned here.
    /// </summary>
    public static IPAddress RecBufIP;
    /// <summary>
    /// Shared by both receive threads, which pass it by ref so each Receive overwrites it with the
    /// sender of the latest datagram.
    /// </summary>
    public IPEndPoint Receive_EP = new IPEndPoint(IPAddress.Parse(UIP), 0);

    public Form1() {
      InitializeComponent();
      ET_Connect_IP.Text = DefaultIP;
      // Default text for the free-form command box, in the same B-plus-eight-digits form that
      // CheckLED parses.
      ETRI_Command.Text = "B10011001";
      Thread UDPReceive_Cnt_Port_Thread = new Thread(UDPReceive_Cnt_Port);
      // Background threads do not keep the process alive, so closing the form ends their endless
      // receive loops.
      UDPReceive_Cnt_Port_Thread.IsBackground = true;
      UDPReceive_Cnt_Port_Thread.Start();
      Thread UDPReceive_Cfg_Port_Thread = new Thread(UDPReceive_Cfg_Port);
      UDPReceive_Cfg_Port_Thread.IsBackground = true;
      UDPReceive_Cfg_Port_Thread.Start();
    }

/////////////////////////////////////////////////////////////////////////////////
// TCP/IP            
/////////////////////////////////////////////////////////////////////////////////

    /// <summary>
    /// This sends the string Data to the port number Port, @ UIP.
    /// </summary>
    /// <param name="Data"> the ASCII Data string. </param>
    /// <param name="Port"> the port number to send to. </param>

    private void UDPSender(string Data, int Port){
      // This is the receiver endpoint.
      IPEndPoint Send_EP = new IPEndPoint(IPAddress.Parse(UIP), Port);
      // Cleared first so a caller reading RecBuf after the pause sees either this command's reply
      // or null, not an older reply.
      RecBuf = null;
      try {
        // The command travels as UTF-8 bytes, and the receive threads decode replies the same way.
        Byte[] buffer  = System.Text.Encoding.UTF8.GetBytes(Data);
        ETSeries.Send(buffer, buffer.Length,Send_EP);
      }
      catch(Exception e) {
        // A send failure is written to the status box rather than thrown, so the caller goes on
        // and reads RecBuf as usual.
        Print(e.ToString());
      }
      // Runs on the form's thread, so each send blocks the form for 50 ms while the reply is
      // awaited; a reply arriving later leaves RecBuf null for the caller.
      Thread.Sleep(50);
    }

    /// <summary>
    /// This sends a byte[] buffer.
    /// </summary>
    /// <param name="data"> the byte[] data buffer. </param>
    /// <param name="Port"> the port number to send to. </param>

    private void UDPDataSender(byte[] data, int Port){
      // This is the receiver endpoint.
      IPEndPoint Send_EP = new IPEndPoint(IPAddress.Parse(UIP), Port);
      // Same clear, send and pause sequence as UDPSender, for commands that are already raw bytes.
      RecBuf = null;
      try {
        ETSeries.Send(data, data.Length, Send_EP);
      }
      catch(Exception e) {
        Print(e.ToString());
      }
      Thread.Sleep(50);
    }

    /// <summary>
    /// UDPReceive_Cnt_Port
    /// </summary>
    private void UDPReceive_Cnt_Port(){
	    // Binds local port 1200 for the lifetime of the thread.
	    UdpClient receivingUdpClient = new UdpClient(Cnt_Port);

      while(true){
	      try {
          Byte[] receiveBytes = receivingUdpClient.Receive(ref Receive_EP);
          RecBuf = Encoding.UTF8.GetString(receiveBytes);
          // The LEDs belong to the form's thread, so CheckLED runs there.
          Invoke(new MethodInvoker(CheckLED));
        }
	      catch(Exception e) {
          // A failed receive puts the exception text in RecBuf, where CheckLED ignores it unless
          // it starts with B, R or P.
          RecBuf = e.ToString();
        }
      }
    }

    /// <summary>
    /// UDPReceive_Cfg_Port
    /// </summary>
    
    private void UDPReceive_Cfg_Port(){
	    // Unlike the control-port thread, this one never touches the controls; its replies are
	    // read by whichever handler sent the query.
	    UdpClient receivingUdpClient = new UdpClient(Cfg_Port);

      while(true){
	      try {
          Byte[] receiveBytes = receivingUdpClient.Receive(ref Receive_EP);
          RecBuf = Encoding.UTF8.GetString(receiveBytes);
        }
	      catch(Exception e) {
          RecBuf = e.ToString();
        }
      }
    }

    /// <summary>
    /// Print
    /// </summary>
    private void Print(string Message) {
      // A null message adds just a line break, because string concatenation treats null as empty,
      // so a missed reply shows as a blank line.
      UnitInfoTextBox2.Text += Message + "\r\n";
    }

    /// <summary>
    /// Clears the status box and sends six queries one after another, printing each reply; the
    /// Print(" ") calls separate the unit's own details from the client details.
    /// </summary>
    private void Update_Status(){
      UnitInfoTextBox2.Clear();
      UDPSender("?MODEL", Cfg_Port); Print(RecBuf);
      UDPSender("?FIRMWARE", Cfg_Port); Print(RecBuf);
      Print(" ");
      UDPSender("?UIP", Cfg_Port); Print(RecBuf);
      UDPSender("?UMAC", Cfg_Port); Print(RecBuf);
      Print(" ");
      UDPSender("?CIP", Cfg_Port); Print(RecBuf);
      UDPSender("?CMAC", Cfg_Port); Print(RecBuf);
    }
/////////////////////////////////////////////////////////////////////////////////
// IO Module properties setup     
/////////////////////////////////////////////////////////////////////////////////

    void Connect_Click(object sender, EventArgs e) {
      // The masked box pads octets with spaces, as in DefaultIP, and IPAddress.Parse needs them
      // removed. An address that does not parse shows as zeros and is not taken.
      try { IPAddress.Parse(ET_Connect_IP.Text.Replace(" ", "")); }
      catch (Exception) { ET_Connect_IP.Text = "000.000.000.000"; return; }
      UIP = ET_Connect_IP.Text.Replace(" ", "");
      DisplayUIP.Text = UIP;
      Update_Status();
    }

    // Sets the ET-RI's IP number
    void SetUIP_Click(object sender, EventArgs e) {
      // An address that does not parse shows as zeros and is neither sent nor taken.
      try { IPAddress.Parse(ET_Set_Up_UIP.Text.Replace(" ", "")); }
      catch (Exception ex) { RecBuf = ex.ToString(); ET_Set_Up_UIP.Text = "000.000.000.000"; return; }
      // The command must go out while UIP still holds the old address, so UIP is changed only
      // after this send; the command carries the box text as shown, spaces included.
      UDPSender("UIP=" + ET_Set_Up_UIP.Text, Cfg_Port);
      UIP = ET_Set_Up_UIP.Text.Replace(" ", "");
      ET_Connect_IP.Text = ET_Set_Up_UIP.Text;
      // Gives the unit a second before Update_Status queries it at the new address; the form does
      // not respond during this wait.
      Thread.Sleep(1000);         // wait
      Update_Status();			
    }

    /// <summary>
    /// Sends the box text as typed, with no check and no wait beyond UDPSender's pause.
    /// </summary>
    void SetUMAC_Click(object sender, EventArgs e) {
      UDPSender("UMAC=" + ET_Set_Up_UMAC.Text, Cfg_Port);
    }

    // Sets the client's IP number
    void SetCIP_Click(object sender, EventArgs e) {
      // Sends the client address as typed, unchecked, to the configuration port.
      UDPSender("CIP=" + ET_Set_Up_CIP.Text, Cfg_Port);
    }

    /// <summary>
    /// Sets the eight LED check boxes from RecBuf; it runs on the form's thread, either after a
    /// send or when invoked by the control-port receive thread.
    /// </summary>
    public void CheckLED() {
      // No reply within the send pause shows as all LEDs off.
      if (RecBuf == null) {
        LED1.Checked = false;
        LED2.Checked = false;
        LED3.Checked = false;
        LED4.Checked = false;
        LED5.Checked = false;
        LED6.Checked = false;
        LED7.Checked = false;
        LED8.Checked = false;
        return;
      }
      // A B reply holds one digit per LED at positions 1 to 8, so it needs nine characters; for
      // example B10011001 checks LED1, LED4, LED5 and LED8 and clears the rest, and any character
      // other than 0 or 1 leaves that LED as it was.
      if (RecBuf.StartsWith("B")) {
        if (RecBuf.Substring(1, 1).Equals("1")) { LED1.Checked = true; }
        if (RecBuf.Substring(1, 1).Equals("0")) { LED1.Checked = false; }
        if (RecBuf.Substring(2, 1).Equals("1")) { LED2.Checked = true; }
        if (RecBuf.Substring(2, 1).Equals("0")) { LED2.Checked = false; }
        if (RecBuf.Substring(3, 1).Equals("1")) { LED3.Checked = true; }
        if (RecBuf.Substring(3, 1).Equals("0")) { LED3.Checked = false; }
        if (RecBuf.Substring(4, 1).Equals("1")) { LED4.Checked = true; }
        if (RecBuf.Substring(4, 1).Equals("0")) { LED4.Checked = false; }
        if (RecBuf.Substring(5, 1).Equals("1")) { LED5.Checked = true; }
        if (RecBuf.Substring(5, 1).Equals("0")) { LED5.Checked = false; }
        if (RecBuf.Substring(6, 1).Equals("1")) { LED6.Checked = true; }
        if (RecBuf.Substring(6, 1).Equals("0")) { LED6.Checked = false; }
        if (RecBuf.Substring(7, 1).Equals("1")) { LED7.Checked = true; }
        if (RecBuf.Substring(7, 1).Equals("0")) { LED7.Checked = false; }
        if (RecBuf.Substring(8, 1).Equals("1")) { LED8.Checked = true; }
        if (RecBuf.Substring(8, 1).Equals("0")) { LED8.Checked = false; }
      }
      // An R reply names one relay and its state in three characters; R3O checks LED3 and R3F
      // clears it, leaving the others unchanged.
      if (RecBuf.StartsWith("R")) {
        if (RecBuf.Substring(1, 1) == "1" && RecBuf.Substring(2, 1) == "O") { LED1.Checked = true; }
        if (RecBuf.Substring(1, 1) == "1" && RecBuf.Substring(2, 1) == "F") { LED1.Checked = false; }
        if (RecBuf.Substring(1, 1) == "2" && RecBuf.Substring(2, 1) == "O") { LED2.Checked = true; }
        if (RecBuf.Substring(1, 1) == "2" && RecBuf.Substring(2, 1) == "F") { LED2.Checked = false; }
        if (RecBuf.Substring(1, 1) == "3" && RecBuf.Substring(2, 1) == "O") { LED3.Checked = true; }
        if (RecBuf.Substring(1, 1) == "3" && RecBuf.Substring(2, 1) == "F") { LED3.Checked = false; }
        if (RecBuf.Substring(1, 1) == "4" && RecBuf.Substring(2, 1) == "O") { LED4.Checked = true; }
        if (RecBuf.Substring(1, 1) == "4" && RecBuf.Substring(2, 1) == "F") { LED4.Checked = false; }
        if (RecBuf.Substring(1, 1) == "5" && RecBuf.Substring(2, 1) == "O") { LED5.Checked = true; }
        if (RecBuf.Substring(1, 1) == "5" && RecBuf.Substring(2, 1) == "F") { LED5.Checked = false; }
        if (RecBuf.Substring(1, 1) == "6" && RecBuf.Substring(2, 1) == "O") { LED6.Checked = true; }
        if (RecBuf.Substring(1, 1) == "6" && RecBuf.Substring(2, 1) == "F") { LED6.Checked = false; }
        if (RecBuf.Substring(1, 1) == "7" && RecBuf.Substring(2, 1) == "O") { LED7.Checked = true; }
        if (RecBuf.Substring(1, 1) == "7" && RecBuf.Substring(2, 1) == "F") { LED7.Checked = false; }
        if (RecBuf.Substring(1, 1) == "8" && RecBuf.Substring(2, 1) == "O") { LED8.Checked = true; }
        if (RecBuf.Substring(1, 1) == "8" && RecBuf.Substring(2, 1) == "F") { LED8.Checked = false; }
      }
      // Replies starting with P are shown unchanged in the response box.
      if (RecBuf.StartsWith("P")) { ETRI_Responce.Text = RecBuf; }
    }

/////////////////////////////////////////////////////////////////////////////////
// Relay Commands            
/////////////////////////////////////////////////////////////////////////////////

    void SendCommand_Click(object sender, EventArgs e) {
      // Sends the box text to the control port, so any of the B, R or D command forms can be tried
      // by hand.
      UDPSender(ETRI_Command.Text, Cnt_Port);
      // Shows whatever arrived within the 50 ms pause, or an empty box when nothing did.
      ETRI_Responce.Text = RecBuf;
      CheckLED();
    }

    void Relay1_MouseDown(object sender, MouseEventArgs e) {
      // Press sends on and release sends off, so the relay is held on only while the mouse button
      // is down.
      UDPSender("R1O", Cnt_Port);
      CheckLED();
    }

    void Relay1_MouseUp(object sender, MouseEventArgs e) {
      UDPSender("R1F", Cnt_Port);
      CheckLED();
    }

    void Relay2_MouseDown(object sender, MouseEventArgs e) {
      UDPSender("R2O", Cnt_Port);
      CheckLED();
    }

    void Relay2_MouseUp(object sender, MouseEventArgs e) {
      UDPSender("R2F", Cnt_Port);
      CheckLED();
    }

    void Relay3_MouseDown(object sender, MouseEventArgs e) {
      UDPSender("R3O", Cnt_Port);
      CheckLED();
    }

    void Relay3_MouseUp(object sender, MouseEventArgs e) {
      UDPSender("R3F", Cnt_Port);
      CheckLED();
    }

    void Relay4_MouseDown(object sender, MouseEventArgs e) {
      UDPSender("R4O", Cnt_Port);
      CheckLED();
    }

    void Relay4_MouseUp(object sender, MouseEventArgs e) {
      UDPSender("R4F", Cnt_Port);
      CheckLED();
    }

    void Relay5_MouseDown(object sender, MouseEventArgs e) {
      UDPSender("R5O", Cnt_Port);
      CheckLED();
    }

    void Relay5_MouseUp(object sender, MouseEventArgs e) {
      UDPSender("R5F", Cnt_Port);
      CheckLED();
    }

    void Relay6_MouseDown(object sender, MouseEventArgs e) {
      UDPSender("R6O", Cnt_Port);
      CheckLED();
    }

    void Relay6_MouseUp(object sender, MouseEventArgs e) {
      UDPSender("R6F", Cnt_Port);
      CheckLED();
    }

    void Relay7_MouseDown(object sender, MouseEventArgs e) {
      UDPSender("R7O", Cnt_Port);
      CheckLED();
    }

    void Relay7_MouseUp(object sender, MouseEventArgs e) {
      UDPSender("R7F", Cnt_Port);
      CheckLED();
    }

    void Relay8_MouseDown(object sender, MouseEventArgs e) {
      UDPSender("R8O", Cnt_Port);
      CheckLED();
    }

    void Relay8_MouseUp(object sender, MouseEventArgs e) {
      UDPSender("R8F", Cnt_Port);
      CheckLED();
    }

    void Pattern1_Click(object sender, EventArgs e) {
      // All eight digits are 1; if the unit echoes the pattern, CheckLED lights every LED.
      UDPSender("B11111111", Cnt_Port);
      CheckLED();
    }

    void Pattern2_Click(object sender, EventArgs e) {
      // Alternating digits; an echo lights LED1, LED3, LED5 and LED7.
      UDPSender("B10101010", Cnt_Port);
      CheckLED();
    }

    void Pattern3_Click(object sender, EventArgs e) {
      UDPSender("B01010101", Cnt_Port);
      CheckLED();
    }

    void Pattern4_Click(object sender, EventArgs e) {
      UDPSender("B00000000", Cnt_Port);
      CheckLED();
    }

/////////////////////////////////////////////////////////////////////////////////
// Setup ET Series ports for communication                
/////////////////////////////////////////////////////////////////////////////////

    void ETSI_Send_To_Port_Click(object sender, EventArgs e) {
      // Six-byte setup frame: start byte, port digit, command byte, then baud, line format and
      // flow-control bytes.
      Byte[] Byte_Group = new byte[6];

      Byte_Group[0] = 0x55;   //start delimeter

      // The digit characters 1 to 8; the buttons share one group box, so one is checked at a time,
      // and with none checked byte 1 stays 0.
      if (ETSI_Port_1.Checked == true) { Byte_Group[1] = 0x31; }
      if (ETSI_Port_2.Checked == true) { Byte_Group[1] = 0x32; }
      if (ETSI_Port_3.Checked == true) { Byte_Group[1] = 0x33; }
      if (ETSI_Port_4.Checked == true) { Byte_Group[1] = 0x34; }
      if (ETSI_Port_5.Checked == true) { Byte_Group[1] = 0x35; }
      if (ETSI_Port_6.Checked == true) { Byte_Group[1] = 0x36; }
      if (ETSI_Port_7.Checked == true) { Byte_Group[1] = 0x37; }
      if (ETSI_Port_8.Checked == true) { Byte_Group[1] = 0x38; }

      Byte_Group[2] = 0x2e;   //data command

      // Baud codes run from 0x00 for 300 up to 0x0E for 115200 in list order; with no rate checked
      // the byte stays 0x00, the same as 300.
      if (ETSI_Baud_115200.Checked == true) { Byte_Group[3] = 0x0E; }
      if (ETSI_Baud_57600.Checked == true) { Byte_Group[3] = 0x0D; }
      if (ETSI_Baud_38400.Checked == true) { Byte_Group[3] = 0x0C; }
      if (ETSI_Baud_28800.Checked == true) { Byte_Group[3] = 0x0B; }
      if (ETSI_Baud_19200.Checked == true) { Byte_Group[3] = 0x0A; }
      if (ETSI_Baud_14400.Checked == true) { Byte_Group[3] = 0x09; }
      if (ETSI_Baud_4800.Checked == true) { Byte_Group[3] = 0x06; }
      if (ETSI_Baud_9600.Checked == true) { Byte_Group[3] = 0x08; }
      if (ETSI_Baud_7200.Checked == true) { Byte_Group[3] = 0x07; }
      if (ETSI_Baud_3600.Checked == true) { Byte_Group[3] = 0x05; }
      if (ETSI_Baud_2400.Checked == true) { Byte_Group[3] = 0x04; }
      if (ETSI_Baud_1800.Checked == true) { Byte_Group[3] = 0x03; }
      if (ETSI_Baud_1200.Checked == true) { Byte_Group[3] = 0x02; }
      if (ETSI_Baud_600.Checked == true) { Byte_Group[3] = 0x01; }
      if (ETSI_Baud_300.Checked == true) { Byte_Group[3] = 0x00; }

      // Byte 4 packs parity in bits 4 and 5, data bits in bits 1 and 2, and stop bits in bit 3.
      if (ETSI_Parity_None.Checked == true) { Byte_Group[4] |= 0x00; }  // this is not needed but it makes them clearer
      if (ETSI_Parity_Odd.Checked == true) { Byte_Group[4] |= 0x30; }
      if (ETSI_Parity_Even.Checked == true) { Byte_Group[4] |= 0x20; }

      if (ETSI_Data_Bits_Eight.Checked == true) { Byte_Group[4] |= 0x06; }
      if (ETSI_Data_Bits_Seven.Checked == true) { Byte_Group[4] |= 0x04; }

      if (ETSI_Stop_Bits_One.Checked == true) { Byte_Group[4] |= 0x00;}
      if (ETSI_Stop_Bits_Two.Checked == true) { Byte_Group[4] |= 0x08;}

      // Bit 0 marks CTS/RTS and bit 1 marks XON/XOFF; both may be set together.
      if (ETSI_Flow_CTS_RTS.Checked == true) { Byte_Group[5] |= 1<<0;}
      if (ETSI_Flow_XON_XOFF.Checked == true) { Byte_Group[5] |= 1<<1; }

      // Bit 6 is set in the last three bytes. For example, port 3 at 9600 with even parity, eight
      // data bits, one stop bit and no flow control gives 0x55 0x33 0x2E 0x48 0x66 0x40.
      Byte_Group[3] |= 0x40;  //finish delimeter
      Byte_Group[4] |= 0x40;  //finish delimeter
      Byte_Group[5] |= 0x40;  //finish delimeter

      // Sent as raw bytes, since bit 6 is set in the last three bytes and the frame is built byte
      // by byte rather than as text.
      UDPDataSender(Byte_Group, Cfg_Port);
    }

    // Test the connection
    void ETSI_Send_Test_Message(object sender, EventArgs e) {
      // The test text is prefixed with D, the port digit and a dot, for example D2. for port 2,
      // and goes to the control port.
      string Message = "The sly red fox jumped quickly over the lazy brown dog.";
      if (ETSI_Port_1.Checked == true) {UDPSender("D1."+Message,Cnt_Port); }
      if (ETSI_Port_2.Checked == true) {UDPSender("D2."+Message,Cnt_Port); }
      if (ETSI_Port_3.Checked == true) {UDPSender("D3."+Message,Cnt_Port); }
      if (ETSI_Port_4.Checked == true) {UDPSender("D4."+Message,Cnt_Port); }
      if (ETSI_Port_5.Checked == true) {UDPSender("D5."+Message,Cnt_Port); }
      if (ETSI_Port_6.Checked == true) {UDPSender("D6."+Message,Cnt_Port); }
      if (ETSI_Port_7.Checked == true) {UDPSender("D7."+Message,Cnt_Port); }
      if (ETSI_Port_8.Checked == true) {UDPSender("D8."+Message,Cnt_Port); }
    }

    void button2click(object sender, EventArgs e) {
    }

    // Report the port settings
    void ETSI_Report_Port_Settings(object sender, EventArgs e) {
      // Only indices 3 to 5 are used, to hold the masked setting bytes from the reply.
      Byte[] Byte_Group = new byte[6];
      // Runs whenever a port button is clicked and queries that port's settings with S, the port
      // digit and .?; the reply lands in RecBuf during the send pause.
      if (ETSI_Port_1.Checked == true) { UDPSender("S1.?", Cfg_Port); }
      if (ETSI_Port_2.Checked == true) { UDPSender("S2.?", Cfg_Port); }
      if (ETSI_Port_3.Checked == true) { UDPSender("S3.?", Cfg_Port); }
      if (ETSI_Port_4.Checked == true) { UDPSender("S4.?", Cfg_Port); }	
      if (ETSI_Port_5.Checked == true) { UDPSender("S5.?", Cfg_Port); }
      if (ETSI_Port_6.Checked == true) { UDPSender("S6.?", Cfg_Port); }
      if (ETSI_Port_7.Checked == true) { UDPSender("S7.?", Cfg_Port); }
      if (ETSI_Port_8.Checked == true) { UDPSender("S8.?", Cfg_Port); }
                   
      // Without a reply of at least six characters the controls keep their current values.
      if (RecBuf == null || RecBuf.Length < 6) { return; }
      Byte_Group[3] = (byte)RecBuf[3];
      Byte_Group[4] = (byte)RecBuf[4];
      Byte_Group[5] = (byte)RecBuf[5];
      // The masks keep the baud code, the format bits and the two flow bits, dropping bit 6; for
      // example, reply characters 0x48, 0x66 and 0x40 leave 0x08, 0x26 and 0x00.
      Byte_Group[3] &= 0x0f;
      Byte_Group[4] &= 0x3f;
      Byte_Group[5] &= 0x3;

      // Baud codes above 0x0E match no button and leave the rate selection unchanged.
      if (Byte_Group[3] == 0x0E) { ETSI_Baud_115200.Checked = true; }
      if (Byte_Group[3] == 0x0D) { ETSI_Baud_57600.Checked = true;  }
      if (Byte_Group[3] == 0x0C) { ETSI_Baud_38400.Checked = true;  }
      if (Byte_Group[3] == 0x0B) { ETSI_Baud_28800.Checked = true;  }
      if (Byte_Group[3] == 0x0A) { ETSI_Baud_19200.Checked = true;  }
      if (Byte_Group[3] == 0x09) { ETSI_Baud_14400.Checked = true;  }
      if (Byte_Group[3] == 0x08) { ETSI_Baud_9600.Checked  = true;  }
      if (Byte_Group[3] == 0x07) { ETSI_Baud_7200.Checked  = true;  }
      if (Byte_Group[3] == 0x06) { ETSI_Baud_4800.Checked  = true;  }
      if (Byte_Group[3] == 0x05) { ETSI_Baud_3600.Checked  = true;  }
      if (Byte_Group[3] == 0x04) { ETSI_Baud_2400.Checked  = true;  }
      if (Byte_Group[3] == 0x03) { ETSI_Baud_1800.Checked  = true;  }
      if (Byte_Group[3] == 0x02) { ETSI_Baud_1200.Checked  = true;  }
      if (Byte_Group[3] == 0x01) { ETSI_Baud_600.Checked   = true;  }
      if (Byte_Group[3] == 0x00) { ETSI_Baud_300.Checked   = true;  }

      // Reading 0x26 from the example: parity bits 0x20 select even, data bits 0x06 select eight,
      // and a clear bit 3 selects one stop bit.
      if ((Byte_Group[4] & 0x30) == 0x00) { ETSI_Parity_None.Checked = true; }
      if ((Byte_Group[4] & 0x30) == 0x30) { ETSI_Parity_Odd.Checked  = true; }
      if ((Byte_Group[4] & 0x30) == 0x20) { ETSI_Parity_Even.Checked = true; }

      // A data-bit field of 0x00 or 0x02 matches neither button and leaves the selection as it
      // was.
      if ((Byte_Group[4] & 0x06) == 0x06) { ETSI_Data_Bits_Eight.Checked  = true; }
      if ((Byte_Group[4] & 0x06) == 0x04) { ETSI_Data_Bits_Seven.Checked = true; }

      if ((Byte_Group[4] & 0x08) == 0x00) { ETSI_Stop_Bits_One.Checked = true; }
      if ((Byte_Group[4] & 0x08) == 0x08) { ETSI_Stop_Bits_Two.Checked = true; }

      // Each flow box is cleared when its bit is 0 and set when its bit is 1, so both end up
      // matching the reply; 0x00 in the example clears both.
      if ((Byte_Group[5] & 0x01) == 0x00) { ETSI_Flow_CTS_RTS.Checked = false; }
      if ((Byte_Group[5] & 0x02) == 0x00) { ETSI_Flow_XON_XOFF.Checked = false; }
      if ((Byte_Group[5] & 0x01) == 0x01) { ETSI_Flow_CTS_RTS.Checked = true; }
      if ((Byte_Group[5] & 0x02) == 0x02) { ETSI_Flow_XON_XOFF.Checked = true; }
    }

    private void ETSI_Report_Port_Settings() {
    }
  }
}
