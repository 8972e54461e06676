namespace WindowsApplicationForm1
{
  partial class Form1
  {
    /// <summary>
    /// Designer variable used to keep track of non-visual components.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Disposes resources used by the form.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// This method is required for Windows Forms designer support.
    /// </summary>
    public void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      this.label12 = new System.Windows.Forms.Label();
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.tabPage4 = new System.Windows.Forms.TabPage();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.UnitInfoTextBox2 = new System.Windows.Forms.RichTextBox();
      this.UnitInfoTextBox1 = new System.Windows.Forms.RichTextBox();
      this.Report = new System.Windows.Forms.Button();
      this.label9 = new System.Windows.Forms.Label();
      this.ET_Connect_IP = new System.Windows.Forms.MaskedTextBox();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.tabControl2 = new System.Windows.Forms.TabControl();
      this.tabPage5 = new System.Windows.Forms.TabPage();
      this.groupBox9 = new System.Windows.Forms.GroupBox();
      this.SetCIP = new System.Windows.Forms.Button();
      this.ET_Set_Up_CIP = new System.Windows.Forms.MaskedTextBox();
      this.label14 = new System.Windows.Forms.Label();
      this.groupBox8 = new System.Windows.Forms.GroupBox();
      this.ET_Set_Up_UMAC = new System.Windows.Forms.MaskedTextBox();
      this.SetUMAC = new System.Windows.Forms.Button();
      this.label10 = new System.Windows.Forms.Label();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.label11 = new System.Windows.Forms.Label();
      this.SetUIP = new System.Windows.Forms.Button();
      this.ET_Set_Up_UIP = new System.Windows.Forms.MaskedTextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.tabPage6 = new System.Windows.Forms.TabPage();
      this.ETSI_Send_To_Port = new System.Windows.Forms.Button();
      this.ETSI_Send_Test = new System.Windows.Forms.Button();
      this.groupBox7 = new System.Windows.Forms.GroupBox();
      this.ETSI_Flow_XON_XOFF = new System.Windows.Forms.CheckBox();
      this.ETSI_Flow_CTS_RTS = new System.Windows.Forms.CheckBox();
      this.groupBox6 = new System.Windows.Forms.GroupBox();
      this.ETSI_Stop_Bits_Two = new System.Windows.Forms.RadioButton();
      this.ETSI_Stop_Bits_One = new System.Windows.Forms.RadioButton();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.ETSI_Data_Bits_Seven = new System.Windows.Forms.RadioButton();
      this.ETSI_Data_Bits_Eight = new System.Windows.Forms.RadioButton();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.ETSI_Parity_Odd = new System.Windows.Forms.RadioButton();
      this.ETSI_Parity_Even = new System.Windows.Forms.RadioButton();
      this.ETSI_Parity_None = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_Rate_Box = new System.Windows.Forms.GroupBox();
      this.ETSI_Baud_300 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_600 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_1200 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_1800 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_2400 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_3600 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_4800 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_7200 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_9600 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_14400 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_19200 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_28800 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_38400 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_57600 = new System.Windows.Forms.RadioButton();
      this.ETSI_Baud_115200 = new System.Windows.Forms.RadioButton();
      this.ETSIPort = new System.Windows.Forms.GroupBox();
      this.ETSI_Port_8 = new System.Windows.Forms.RadioButton();
      this.ETSI_Port_7 = new System.Windows.Forms.RadioButton();
      this.ETSI_Port_6 = new System.Windows.Forms.RadioButton();
      this.ETSI_Port_5 = new System.Windows.Forms.RadioButton();
      this.ETSI_Port_4 = new System.Windows.Forms.RadioButton();
      this.ETSI_Port_3 = new System.Windows.Forms.RadioButton();
      this.ETSI_Port_2 = new System.Windows.Forms.RadioButton();
      this.ETSI_Port_1 = new System.Windows.Forms.RadioButton();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.tabControl3 = new System.Windows.Forms.TabControl();
      this.tabPage3 = new System.Windows.Forms.TabPage();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.LED8 = new System.Windows.Forms.CheckBox();
      this.LED7 = new System.Windows.Forms.CheckBox();
      this.LED6 = new System.Windows.Forms.CheckBox();
      this.LED5 = new System.Windows.Forms.CheckBox();
      this.LED4 = new System.Windows.Forms.CheckBox();
      this.LED3 = new System.Windows.Forms.CheckBox();
      this.LED2 = new System.Windows.Forms.CheckBox();
      this.LED1 = new System.Windows.Forms.CheckBox();
      this.Relay6 = new System.Windows.Forms.Button();
      this.SendCommand = new System.Windows.Forms.Button();
      this.Pattern3 = new System.Windows.Forms.Button();
      this.Relay1 = new System.Windows.Forms.Button();
      this.Relay2 = new System.Windows.Forms.Button();
      this.Pattern2 = new System.Windows.Forms.Button();
      this.Relay7 = new System.Windows.Forms.Button();
      this.label6 = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.Relay4 = new System.Windows.Forms.Button();
      this.Relay5 = new System.Windows.Forms.Button();
      this.label8 = new System.Windows.Forms.Label();
      this.ETRI_Command = new System.Windows.Forms.TextBox();
      this.Relay8 = new System.Windows.Forms.Button();
      this.Pattern4 = new System.Windows.Forms.Button();
      this.ETRI_Responce = new System.Windows.Forms.TextBox();
      this.label13 = new System.Windows.Forms.Label();
      this.Pattern1 = new System.Windows.Forms.Button();
      this.Relay3 = new System.Windows.Forms.Button();
      this.tabPage7 = new System.Windows.Forms.TabPage();
      this.printDocument1 = new System.Drawing.Printing.PrintDocument();
      this.DisplayUIP = new System.Windows.Forms.TextBox();
      this.tabControl1.SuspendLayout();
      this.tabPage4.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.tabControl2.SuspendLayout();
      this.tabPage5.SuspendLayout();
      this.groupBox9.SuspendLayout();
      this.groupBox8.SuspendLayout();
      this.groupBox3.SuspendLayout();
      this.tabPage6.SuspendLayout();
      this.groupBox7.SuspendLayout();
      this.groupBox6.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.groupBox4.SuspendLayout();
      this.ETSI_Baud_Rate_Box.SuspendLayout();
      this.ETSIPort.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.tabControl3.SuspendLayout();
      this.tabPage3.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // label12
      // 
      resources.ApplyResources(this.label12, "label12");
      this.label12.Name = "label12";
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.tabPage4);
      this.tabControl1.Controls.Add(this.tabPage1);
      this.tabControl1.Controls.Add(this.tabPage2);
      resources.ApplyResources(this.tabControl1, "tabControl1");
      this.tabControl1.Multiline = true;
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      // 
      // tabPage4
      // 
      this.tabPage4.Controls.Add(this.DisplayUIP);
      this.tabPage4.Controls.Add(this.groupBox2);
      this.tabPage4.Controls.Add(this.Report);
      this.tabPage4.Controls.Add(this.label9);
      this.tabPage4.Controls.Add(this.ET_Connect_IP);
      resources.ApplyResources(this.tabPage4, "tabPage4");
      this.tabPage4.Name = "tabPage4";
      this.tabPage4.UseVisualStyleBackColor = true;
      // 
      // groupBox2
      // 
      this.groupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.groupBox2.Controls.Add(this.UnitInfoTextBox2);
      this.groupBox2.Controls.Add(this.UnitInfoTextBox1);
      resources.ApplyResources(this.groupBox2, "groupBox2");
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.TabStop = false;
      // 
      // UnitInfoTextBox2
      // 
      this.UnitInfoTextBox2.BackColor = System.Drawing.SystemColors.Control;
      this.UnitInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.UnitInfoTextBox2.Cursor = System.Windows.Forms.Cursors.Arrow;
      resources.ApplyResources(this.UnitInfoTextBox2, "UnitInfoTextBox2");
      this.UnitInfoTextBox2.Name = "UnitInfoTextBox2";
      this.UnitInfoTextBox2.TabStop = false;
      // 
      // UnitInfoTextBox1
      // 
      this.UnitInfoTextBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.UnitInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.UnitInfoTextBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
      resources.ApplyResources(this.UnitInfoTextBox1, "UnitInfoTextBox1");
      this.UnitInfoTextBox1.Name = "UnitInfoTextBox1";
      this.UnitInfoTextBox1.ReadOnly = true;
      // 
      // Report
      // 
      this.Report.BackColor = System.Drawing.SystemColors.Control;
      resources.ApplyResources(this.Report, "Report");
      this.Report.Name = "Report";
      this.Report.UseVisualStyleBackColor = false;
      this.Report.Click += new System.EventHandler(this.Connect_Click);
      // 
      // label9
      // 
      resources.ApplyResources(this.label9, "label9");
      this.label9.Name = "label9";
      // 
      // ET_Connect_IP
      // 
      this.ET_Connect_IP.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
      resources.ApplyResources(this.ET_Connect_IP, "ET_Connect_IP");
      this.ET_Connect_IP.HidePromptOnLeave = true;
      this.ET_Connect_IP.Name = "ET_Connect_IP";
      // 
      // tabPage1
      // 
      this.tabPage1.Controls.Add(this.tabControl2);
      this.tabPage1.Controls.Add(this.label4);
      this.tabPage1.Controls.Add(this.label3);
      this.tabPage1.Controls.Add(this.label2);
      resources.ApplyResources(this.tabPage1, "tabPage1");
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // tabControl2
      // 
      this.tabControl2.Controls.Add(this.tabPage5);
      this.tabControl2.Controls.Add(this.tabPage6);
      resources.ApplyResources(this.tabControl2, "tabControl2");
      this.tabControl2.Name = "tabControl2";
      this.tabControl2.SelectedIndex = 0;
      // 
      // tabPage5
      // 
      this.tabPage5.Controls.Add(this.groupBox9);
      this.tabPage5.Controls.Add(this.groupBox8);
      this.tabPage5.Controls.Add(this.groupBox3);
      resources.ApplyResources(this.tabPage5, "tabPage5");
      this.tabPage5.Name = "tabPage5";
      this.tabPage5.UseVisualStyleBackColor = true;
      // 
      // groupBox9
      // 
      this.groupBox9.Controls.Add(this.SetCIP);
      this.groupBox9.Controls.Add(this.ET_Set_Up_CIP);
      this.groupBox9.Controls.Add(this.label14);
      resources.ApplyResources(this.groupBox9, "groupBox9");
      this.groupBox9.Name = "groupBox9";
      this.groupBox9.TabStop = false;
      // 
      // SetCIP
      // 
      resources.ApplyResources(this.SetCIP, "SetCIP");
      this.SetCIP.Name = "SetCIP";
      this.SetCIP.UseVisualStyleBackColor = true;
      this.SetCIP.Click += new System.EventHandler(this.SetCIP_Click);
      // 
      // ET_Set_Up_CIP
      // 
      resources.ApplyResources(this.ET_Set_Up_CIP, "ET_Set_Up_CIP");
      this.ET_Set_Up_CIP.HidePromptOnLeave = true;
      this.ET_Set_Up_CIP.Name = "ET_Set_Up_CIP";
      // 
      // label14
      // 
      resources.ApplyResources(this.label14, "label14");
      this.label14.Name = "label14";
      // 
      // groupBox8
      // 
      this.groupBox8.Controls.Add(this.ET_Set_Up_UMAC);
      this.groupBox8.Controls.Add(this.SetUMAC);
      this.groupBox8.Controls.Add(this.label10);
      resources.ApplyResources(this.groupBox8, "groupBox8");
      this.groupBox8.Name = "groupBox8";
      this.groupBox8.TabStop = false;
      // 
      // ET_Set_Up_UMAC
      // 
      resources.ApplyResources(this.ET_Set_Up_UMAC, "ET_Set_Up_UMAC");
      this.ET_Set_Up_UMAC.HidePromptOnLeave = true;
      this.ET_Set_Up_UMAC.Name = "ET_Set_Up_UMAC";
      // 
      // SetUMAC
      // 
      resources.ApplyResources(this.SetUMAC, "SetUMAC");
      this.SetUMAC.Name = "SetUMAC";
      this.SetUMAC.UseVisualStyleBackColor = true;
      this.SetUMAC.Click += new System.EventHandler(this.SetUMAC_Click);
      // 
      // label10
      // 
      resources.ApplyResources(this.label10, "label10");
      this.label10.Name = "label10";
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.label11);
      this.groupBox3.Controls.Add(this.SetUIP);
      this.groupBox3.Controls.Add(this.ET_Set_Up_UIP);
      this.groupBox3.Controls.Add(this.label5);
      resources.ApplyResources(this.groupBox3, "groupBox3");
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.TabStop = false;
      // 
      // label11
      // 
      resources.ApplyResources(this.label11, "label11");
      this.label11.Name = "label11";
      // 
      // SetUIP
      // 
      resources.ApplyResources(this.SetUIP, "SetUIP");
      this.SetUIP.Name = "SetUIP";
      this.SetUIP.UseVisualStyleBackColor = true;
      this.SetUIP.Click += new System.EventHandler(this.SetUIP_Click);
      // 
      // ET_Set_Up_UIP
      // 
      resources.ApplyResources(this.ET_Set_Up_UIP, "ET_Set_Up_UIP");
      this.ET_Set_Up_UIP.HidePromptOnLeave = true;
      this.ET_Set_Up_UIP.Name = "ET_Set_Up_UIP";
      // 
      // label5
      // 
      resources.ApplyResources(this.label5, "label5");
      this.label5.Name = "label5";
      // 
      // tabPage6
      // 
      this.tabPage6.Controls.Add(this.ETSI_Send_To_Port);
      this.tabPage6.Controls.Add(this.ETSI_Send_Test);
      this.tabPage6.Controls.Add(this.groupBox7);
      this.tabPage6.Controls.Add(this.groupBox6);
      this.tabPage6.Controls.Add(this.groupBox5);
      this.tabPage6.Controls.Add(this.groupBox4);
      this.tabPage6.Controls.Add(this.ETSI_Baud_Rate_Box);
      this.tabPage6.Controls.Add(this.ETSIPort);
      resources.ApplyResources(this.tabPage6, "tabPage6");
      this.tabPage6.Name = "tabPage6";
      this.tabPage6.UseVisualStyleBackColor = true;
      // 
      // ETSI_Send_To_Port
      // 
      resources.ApplyResources(this.ETSI_Send_To_Port, "ETSI_Send_To_Port");
      this.ETSI_Send_To_Port.Name = "ETSI_Send_To_Port";
      this.ETSI_Send_To_Port.UseVisualStyleBackColor = false;
      this.ETSI_Send_To_Port.Click += new System.EventHandler(this.ETSI_Send_To_Port_Click);
      // 
      // ETSI_Send_Test
      // 
      resources.ApplyResources(this.ETSI_Send_Test, "ETSI_Send_Test");
      this.ETSI_Send_Test.Name = "ETSI_Send_Test";
      this.ETSI_Send_Test.UseVisualStyleBackColor = false;
      this.ETSI_Send_Test.Click += new System.EventHandler(this.ETSI_Send_Test_Message);
      // 
      // groupBox7
      // 
      this.groupBox7.Controls.Add(this.ETSI_Flow_XON_XOFF);
      this.groupBox7.Controls.Add(this.ETSI_Flow_CTS_RTS);
      resources.ApplyResources(this.groupBox7, "groupBox7");
      this.groupBox7.Name = "groupBox7";
      this.groupBox7.TabStop = false;
      // 
      // ETSI_Flow_XON_XOFF
      // 
      resources.ApplyResources(this.ETSI_Flow_XON_XOFF, "ETSI_Flow_XON_XOFF");
      this.ETSI_Flow_XON_XOFF.Name = "ETSI_Flow_XON_XOFF";
      this.ETSI_Flow_XON_XOFF.UseVisualStyleBackColor = true;
      // 
      // ETSI_Flow_CTS_RTS
      // 
      resources.ApplyResources(this.ETSI_Flow_CTS_RTS, "ETSI_Flow_CTS_RTS");
      this.ETSI_Flow_CTS_RTS.Name = "ETSI_Flow_CTS_RTS";
      this.ETSI_Flow_CTS_RTS.UseVisualStyleBackColor = true;
      // 
      // groupBox6
      // 
      this.groupBox6.Controls.Add(this.ETSI_Stop_Bits_Two);
      this.groupBox6.Controls.Add(this.ETSI_Stop_Bits_One);
      resources.ApplyResources(this.groupBox6, "groupBox6");
      this.groupBox6.Name = "groupBox6";
      this.groupBox6.TabStop = false;
      // 
      // ETSI_Stop_Bits_Two
      // 
      resources.ApplyResources(this.ETSI_Stop_Bits_Two, "ETSI_Stop_Bits_Two");
      this.ETSI_Stop_Bits_Two.Name = "ETSI_Stop_Bits_Two";
      this.ETSI_Stop_Bits_Two.TabStop = true;
      this.ETSI_Stop_Bits_Two.UseVisualStyleBackColor = true;
      // 
      // ETSI_Stop_Bits_One
      // 
      resources.ApplyResources(this.ETSI_Stop_Bits_One, "ETSI_Stop_Bits_One");
      this.ETSI_Stop_Bits_One.Name = "ETSI_Stop_Bits_One";
      this.ETSI_Stop_Bits_One.TabStop = true;
      this.ETSI_Stop_Bits_One.UseVisualStyleBackColor = true;
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(this.ETSI_Data_Bits_Seven);
      this.groupBox5.Controls.Add(this.ETSI_Data_Bits_Eight);
      resources.ApplyResources(this.groupBox5, "groupBox5");
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.TabStop = false;
      // 
      // ETSI_Data_Bits_Seven
      // 
      resources.ApplyResources(this.ETSI_Data_Bits_Seven, "ETSI_Data_Bits_Seven");
      this.ETSI_Data_Bits_Seven.Name = "ETSI_Data_Bits_Seven";
      this.ETSI_Data_Bits_Seven.TabStop = true;
      this.ETSI_Data_Bits_Seven.UseVisualStyleBackColor = true;
      // 
      // ETSI_Data_Bits_Eight
      // 
      resources.ApplyResources(this.ETSI_Data_Bits_Eight, "ETSI_Data_Bits_Eight");
      this.ETSI_Data_Bits_Eight.Name = "ETSI_Data_Bits_Eight";
      this.ETSI_Data_Bits_Eight.TabStop = true;
      this.ETSI_Data_Bits_Eight.UseVisualStyleBackColor = true;
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.ETSI_Parity_Odd);
      this.groupBox4.Controls.Add(this.ETSI_Parity_Even);
      this.groupBox4.Controls.Add(this.ETSI_Parity_None);
      resources.ApplyResources(this.groupBox4, "groupBox4");
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.TabStop = false;
      // 
      // ETSI_Parity_Odd
      // 
      resources.ApplyResources(this.ETSI_Parity_Odd, "ETSI_Parity_Odd");
      this.ETSI_Parity_Odd.Name = "ETSI_Parity_Odd";
      this.ETSI_Parity_Odd.TabStop = true;
      this.ETSI_Parity_Odd.UseVisualStyleBackColor = true;
      // 
      // ETSI_Parity_Even
      // 
      resources.ApplyResources(this.ETSI_Parity_Even, "ETSI_Parity_Even");
      this.ETSI_Parity_Even.Name = "ETSI_Parity_Even";
      this.ETSI_Parity_Even.TabStop = true;
      this.ETSI_Parity_Even.UseVisualStyleBackColor = true;
      // 
      // ETSI_Parity_None
      // 
      resources.ApplyResources(this.ETSI_Parity_None, "ETSI_Parity_None");
      this.ETSI_Parity_None.Name = "ETSI_Parity_None";
      this.ETSI_Parity_None.TabStop = true;
      this.ETSI_Parity_None.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_Rate_Box
      // 
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_300);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_600);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_1200);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_1800);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_2400);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_3600);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_4800);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_7200);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_9600);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_14400);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_19200);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_28800);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_38400);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_57600);
      this.ETSI_Baud_Rate_Box.Controls.Add(this.ETSI_Baud_115200);
      resources.ApplyResources(this.ETSI_Baud_Rate_Box, "ETSI_Baud_Rate_Box");
      this.ETSI_Baud_Rate_Box.Name = "ETSI_Baud_Rate_Box";
      this.ETSI_Baud_Rate_Box.TabStop = false;
      // 
      // ETSI_Baud_300
      // 
      resources.ApplyResources(this.ETSI_Baud_300, "ETSI_Baud_300");
      this.ETSI_Baud_300.Name = "ETSI_Baud_300";
      this.ETSI_Baud_300.TabStop = true;
      this.ETSI_Baud_300.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_600
      // 
      resources.ApplyResources(this.ETSI_Baud_600, "ETSI_Baud_600");
      this.ETSI_Baud_600.Name = "ETSI_Baud_600";
      this.ETSI_Baud_600.TabStop = true;
      this.ETSI_Baud_600.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_1200
      // 
      resources.ApplyResources(this.ETSI_Baud_1200, "ETSI_Baud_1200");
      this.ETSI_Baud_1200.Name = "ETSI_Baud_1200";
      this.ETSI_Baud_1200.TabStop = true;
      this.ETSI_Baud_1200.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_1800
      // 
      resources.ApplyResources(this.ETSI_Baud_1800, "ETSI_Baud_1800");
      this.ETSI_Baud_1800.Name = "ETSI_Baud_1800";
      this.ETSI_Baud_1800.TabStop = true;
      this.ETSI_Baud_1800.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_2400
      // 
      resources.ApplyResources(this.ETSI_Baud_2400, "ETSI_Baud_2400");
      this.ETSI_Baud_2400.Name = "ETSI_Baud_2400";
      this.ETSI_Baud_2400.TabStop = true;
      this.ETSI_Baud_2400.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_3600
      // 
      resources.ApplyResources(this.ETSI_Baud_3600, "ETSI_Baud_3600");
      this.ETSI_Baud_3600.Name = "ETSI_Baud_3600";
      this.ETSI_Baud_3600.TabStop = true;
      this.ETSI_Baud_3600.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_4800
      // 
      resources.ApplyResources(this.ETSI_Baud_4800, "ETSI_Baud_4800");
      this.ETSI_Baud_4800.Name = "ETSI_Baud_4800";
      this.ETSI_Baud_4800.TabStop = true;
      this.ETSI_Baud_4800.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_7200
      // 
      resources.ApplyResources(this.ETSI_Baud_7200, "ETSI_Baud_7200");
      this.ETSI_Baud_7200.Name = "ETSI_Baud_7200";
      this.ETSI_Baud_7200.TabStop = true;
      this.ETSI_Baud_7200.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_9600
      // 
      resources.ApplyResources(this.ETSI_Baud_9600, "ETSI_Baud_9600");
      this.ETSI_Baud_9600.Name = "ETSI_Baud_9600";
      this.ETSI_Baud_9600.TabStop = true;
      this.ETSI_Baud_9600.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_14400
      // 
      resources.ApplyResources(this.ETSI_Baud_14400, "ETSI_Baud_14400");
      this.ETSI_Baud_14400.Name = "ETSI_Baud_14400";
      this.ETSI_Baud_14400.TabStop = true;
      this.ETSI_Baud_14400.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_19200
      // 
      resources.ApplyResources(this.ETSI_Baud_19200, "ETSI_Baud_19200");
      this.ETSI_Baud_19200.Name = "ETSI_Baud_19200";
      this.ETSI_Baud_19200.TabStop = true;
      this.ETSI_Baud_19200.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_28800
      // 
      resources.ApplyResources(this.ETSI_Baud_28800, "ETSI_Baud_28800");
      this.ETSI_Baud_28800.Name = "ETSI_Baud_28800";
      this.ETSI_Baud_28800.TabStop = true;
      this.ETSI_Baud_28800.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_38400
      // 
      resources.ApplyResources(this.ETSI_Baud_38400, "ETSI_Baud_38400");
      this.ETSI_Baud_38400.Name = "ETSI_Baud_38400";
      this.ETSI_Baud_38400.TabStop = true;
      this.ETSI_Baud_38400.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_57600
      // 
      resources.ApplyResources(this.ETSI_Baud_57600, "ETSI_Baud_57600");
      this.ETSI_Baud_57600.Name = "ETSI_Baud_57600";
      this.ETSI_Baud_57600.TabStop = true;
      this.ETSI_Baud_57600.UseVisualStyleBackColor = true;
      // 
      // ETSI_Baud_115200
      // 
      resources.ApplyResources(this.ETSI_Baud_115200, "ETSI_Baud_115200");
      this.ETSI_Baud_115200.Name = "ETSI_Baud_115200";
      this.ETSI_Baud_115200.TabStop = true;
      this.ETSI_Baud_115200.UseVisualStyleBackColor = true;
      // 
      // ETSIPort
      // 
      this.ETSIPort.Controls.Add(this.ETSI_Port_8);
      this.ETSIPort.Controls.Add(this.ETSI_Port_7);
      this.ETSIPort.Controls.Add(this.ETSI_Port_6);
      this.ETSIPort.Controls.Add(this.ETSI_Port_5);
      this.ETSIPort.Controls.Add(this.ETSI_Port_4);
      this.ETSIPort.Controls.Add(this.ETSI_Port_3);
      this.ETSIPort.Controls.Add(this.ETSI_Port_2);
      this.ETSIPort.Controls.Add(this.ETSI_Port_1);
      resources.ApplyResources(this.ETSIPort, "ETSIPort");
      this.ETSIPort.Name = "ETSIPort";
      this.ETSIPort.TabStop = false;
      // 
      // ETSI_Port_8
      // 
      resources.ApplyResources(this.ETSI_Port_8, "ETSI_Port_8");
      this.ETSI_Port_8.Name = "ETSI_Port_8";
      this.ETSI_Port_8.UseVisualStyleBackColor = true;
      this.ETSI_Port_8.Click += new System.EventHandler(this.ETSI_Report_Port_Settings);
      // 
      // ETSI_Port_7
      // 
      resources.ApplyResources(this.ETSI_Port_7, "ETSI_Port_7");
      this.ETSI_Port_7.Name = "ETSI_Port_7";
      this.ETSI_Port_7.UseVisualStyleBackColor = true;
      this.ETSI_Port_7.Click += new System.EventHandler(this.ETSI_Report_Port_Settings);
      // 
      // ETSI_Port_6
      // 
      resources.ApplyResources(this.ETSI_Port_6, "ETSI_Port_6");
      this.ETSI_Port_6.Name = "ETSI_Port_6";
      this.ETSI_Port_6.UseVisualStyleBackColor = true;
      this.ETSI_Port_6.Click += new System.EventHandler(this.ETSI_Report_Port_Settings);
      // 
      // ETSI_Port_5
      // 
      resources.ApplyResources(this.ETSI_Port_5, "ETSI_Port_5");
      this.ETSI_Port_5.Name = "ETSI_Port_5";
      this.ETSI_Port_5.UseVisualStyleBackColor = true;
      this.ETSI_Port_5.Click += new System.EventHandler(this.ETSI_Report_Port_Settings);
      // 
      // ETSI_Port_4
      // 
      resources.ApplyResources(this.ETSI_Port_4, "ETSI_Port_4");
      this.ETSI_Port_4.Name = "ETSI_Port_4";
      this.ETSI_Port_4.UseVisualStyleBackColor = true;
      this.ETSI_Port_4.Click += new System.EventHandler(this.ETSI_Report_Port_Settings);
      // 
      // ETSI_Port_3
      // 
      resources.ApplyResources(this.ETSI_Port_3, "ETSI_Port_3");
      this.ETSI_Port_3.Name = "ETSI_Port_3";
      this.ETSI_Port_3.UseVisualStyleBackColor = true;
      this.ETSI_Port_3.Click += new System.EventHandler(this.ETSI_Report_Port_Settings);
      // 
      // ETSI_Port_2
      // 
      resources.ApplyResources(this.ETSI_Port_2, "ETSI_Port_2");
      this.ETSI_Port_2.Name = "ETSI_Port_2";
      this.ETSI_Port_2.TabStop = true;
      this.ETSI_Port_2.UseVisualStyleBackColor = true;
      this.ETSI_Port_2.Click += new System.EventHandler(this.ETSI_Report_Port_Settings);
      // 
      // ETSI_Port_1
      // 
      resources.ApplyResources(this.ETSI_Port_1, "ETSI_Port_1");
      this.ETSI_Port_1.Name = "ETSI_Port_1";
      this.ETSI_Port_1.TabStop = true;
      this.ETSI_Port_1.UseVisualStyleBackColor = true;
      this.ETSI_Port_1.Click += new System.EventHandler(this.ETSI_Report_Port_Settings);
      // 
      // label4
      // 
      resources.ApplyResources(this.label4, "label4");
      this.label4.Name = "label4";
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // tabPage2
      // 
      this.tabPage2.Controls.Add(this.tabControl3);
      resources.ApplyResources(this.tabPage2, "tabPage2");
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // tabControl3
      // 
      this.tabControl3.Controls.Add(this.tabPage3);
      this.tabControl3.Controls.Add(this.tabPage7);
      resources.ApplyResources(this.tabControl3, "tabControl3");
      this.tabControl3.Name = "tabControl3";
      this.tabControl3.SelectedIndex = 0;
      // 
      // tabPage3
      // 
      this.tabPage3.Controls.Add(this.groupBox1);
      this.tabPage3.Controls.Add(this.Relay6);
      this.tabPage3.Controls.Add(this.SendCommand);
      this.tabPage3.Controls.Add(this.Pattern3);
      this.tabPage3.Controls.Add(this.Relay1);
      this.tabPage3.Controls.Add(this.Relay2);
      this.tabPage3.Controls.Add(this.Pattern2);
      this.tabPage3.Controls.Add(this.Relay7);
      this.tabPage3.Controls.Add(this.label6);
      this.tabPage3.Controls.Add(this.label15);
      this.tabPage3.Controls.Add(this.Relay4);
      this.tabPage3.Controls.Add(this.Relay5);
      this.tabPage3.Controls.Add(this.label8);
      this.tabPage3.Controls.Add(this.ETRI_Command);
      this.tabPage3.Controls.Add(this.Relay8);
      this.tabPage3.Controls.Add(this.Pattern4);
      this.tabPage3.Controls.Add(this.ETRI_Responce);
      this.tabPage3.Controls.Add(this.label13);
      this.tabPage3.Controls.Add(this.Pattern1);
      this.tabPage3.Controls.Add(this.Relay3);
      resources.ApplyResources(this.tabPage3, "tabPage3");
      this.tabPage3.Name = "tabPage3";
      this.tabPage3.UseVisualStyleBackColor = true;
      // 
      // groupBox1
      // 
      this.groupBox1.BackColor = System.Drawing.Color.Gray;
      this.groupBox1.Controls.Add(this.LED8);
      this.groupBox1.Controls.Add(this.LED7);
      this.groupBox1.Controls.Add(this.LED6);
      this.groupBox1.Controls.Add(this.LED5);
      this.groupBox1.Controls.Add(this.LED4);
      this.groupBox1.Controls.Add(this.LED3);
      this.groupBox1.Controls.Add(this.LED2);
      this.groupBox1.Controls.Add(this.LED1);
      this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.groupBox1.ForeColor = System.Drawing.Color.Black;
      resources.ApplyResources(this.groupBox1, "groupBox1");
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.TabStop = false;
      // 
      // LED8
      // 
      resources.ApplyResources(this.LED8, "LED8");
      this.LED8.AutoCheck = false;
      this.LED8.BackColor = System.Drawing.Color.White;
      this.LED8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
      this.LED8.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
      this.LED8.Name = "LED8";
      this.LED8.UseVisualStyleBackColor = false;
      // 
      // LED7
      // 
      resources.ApplyResources(this.LED7, "LED7");
      this.LED7.AutoCheck = false;
      this.LED7.BackColor = System.Drawing.Color.White;
      this.LED7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
      this.LED7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
      this.LED7.Name = "LED7";
      this.LED7.UseVisualStyleBackColor = false;
      // 
      // LED6
      // 
      resources.ApplyResources(this.LED6, "LED6");
      this.LED6.AutoCheck = false;
      this.LED6.BackColor = System.Drawing.Color.White;
      this.LED6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
      this.LED6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
      this.LED6.Name = "LED6";
      this.LED6.UseVisualStyleBackColor = false;
      // 
      // LED5
      // 
      resources.ApplyResources(this.LED5, "LED5");
      this.LED5.AutoCheck = false;
      this.LED5.BackColor = System.Drawing.Color.White;
      this.LED5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
      this.LED5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
      this.LED5.Name = "LED5";
      this.LED5.UseVisualStyleBackColor = false;
      // 
      // LED4
      // 
      resources.ApplyResources(this.LED4, "LED4");
      this.LED4.AutoCheck = false;
      this.LED4.BackColor = System.Drawing.Color.White;
      this.LED4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
      this.LED4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
      this.LED4.Name = "LED4";
      this.LED4.UseVisualStyleBackColor = false;
      // 
      // LED3
      // 
      resources.ApplyResources(this.LED3, "LED3");
      this.LED3.AutoCheck = false;
      this.LED3.BackColor = System.Drawing.Color.White;
      this.LED3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
      this.LED3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
      this.LED3.Name = "LED3";
      this.LED3.UseVisualStyleBackColor = false;
      // 
      // LED2
      // 
      resources.ApplyResources(this.LED2, "LED2");
      this.LED2.AutoCheck = false;
      this.LED2.BackColor = System.Drawing.Color.White;
      this.LED2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
      this.LED2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
      this.LED2.Name = "LED2";
      this.LED2.UseVisualStyleBackColor = false;
      // 
      // LED1
      // 
      resources.ApplyResources(this.LED1, "LED1");
      this.LED1.AutoCheck = false;
      this.LED1.BackColor = System.Drawing.Color.White;
      this.LED1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
      this.LED1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
      this.LED1.Name = "LED1";
      this.LED1.ThreeState = true;
      this.LED1.UseVisualStyleBackColor = false;
      // 
      // Relay6
      // 
      resources.ApplyResources(this.Relay6, "Relay6");
      this.Relay6.Name = "Relay6";
      this.Relay6.UseVisualStyleBackColor = true;
      this.Relay6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Relay6_MouseDown);
      this.Relay6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Relay6_MouseUp);
      // 
      // SendCommand
      // 
      resources.ApplyResources(this.SendCommand, "SendCommand");
      this.SendCommand.Name = "SendCommand";
      this.SendCommand.UseVisualStyleBackColor = true;
      this.SendCommand.Click += new System.EventHandler(this.SendCommand_Click);
      // 
      // Pattern3
      // 
      resources.ApplyResources(this.Pattern3, "Pattern3");
      this.Pattern3.Name = "Pattern3";
      this.Pattern3.UseVisualStyleBackColor = true;
      this.Pattern3.Click += new System.EventHandler(this.Pattern3_Click);
      // 
      // Relay1
      // 
      resources.ApplyResources(this.Relay1, "Relay1");
      this.Relay1.Name = "Relay1";
      this.Relay1.UseVisualStyleBackColor = false;
      this.Relay1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Relay1_MouseDown);
      this.Relay1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Relay1_MouseUp);
      // 
      // Relay2
      // 
      resources.ApplyResources(this.Relay2, "Relay2");
      this.Relay2.Name = "Relay2";
      this.Relay2.UseVisualStyleBackColor = true;
      this.Relay2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Relay2_MouseDown);
      this.Relay2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Relay2_MouseUp);
      // 
      // Pattern2
      // 
      resources.ApplyResources(this.Pattern2, "Pattern2");
      this.Pattern2.Name = "Pattern2";
      this.Pattern2.UseVisualStyleBackColor = true;
      this.Pattern2.Click += new System.EventHandler(this.Pattern2_Click);
      // 
      // Relay7
      // 
      resources.ApplyResources(this.Relay7, "Relay7");
      this.Relay7.Name = "Relay7";
      this.Relay7.UseVisualStyleBackColor = true;
      this.Relay7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Relay7_MouseDown);
      this.Relay7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Relay7_MouseUp);
      // 
      // label6
      // 
      resources.ApplyResources(this.label6, "label6");
      this.label6.Name = "label6";
      // 
      // label15
      // 
      resources.ApplyResources(this.label15, "label15");
      this.label15.Name = "label15";
      // 
      // Relay4
      // 
      resources.ApplyResources(this.Relay4, "Relay4");
      this.Relay4.Name = "Relay4";
      this.Relay4.UseVisualStyleBackColor = true;
      this.Relay4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Relay4_MouseDown);
      this.Relay4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Relay4_MouseUp);
      // 
      // Relay5
      // 
      resources.ApplyResources(this.Relay5, "Relay5");
      this.Relay5.Name = "Relay5";
      this.Relay5.UseVisualStyleBackColor = true;
      this.Relay5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Relay5_MouseDown);
      this.Relay5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Relay5_MouseUp);
      // 
      // label8
      // 
      resources.ApplyResources(this.label8, "label8");
      this.label8.Name = "label8";
      // 
      // ETRI_Command
      // 
      resources.ApplyResources(this.ETRI_Command, "ETRI_Command");
      this.ETRI_Command.Name = "ETRI_Command";
      // 
      // Relay8
      // 
      resources.ApplyResources(this.Relay8, "Relay8");
      this.Relay8.Name = "Relay8";
      this.Relay8.UseVisualStyleBackColor = true;
      this.Relay8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Relay8_MouseDown);
      this.Relay8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Relay8_MouseUp);
      // 
      // Pattern4
      // 
      resources.ApplyResources(this.Pattern4, "Pattern4");
      this.Pattern4.Name = "Pattern4";
      this.Pattern4.UseVisualStyleBackColor = true;
      this.Pattern4.Click += new System.EventHandler(this.Pattern4_Click);
      // 
      // ETRI_Responce
      // 
      this.ETRI_Responce.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
      resources.ApplyResources(this.ETRI_Responce, "ETRI_Responce");
      this.ETRI_Responce.ForeColor = System.Drawing.SystemColors.Info;
      this.ETRI_Responce.Name = "ETRI_Responce";
      this.ETRI_Responce.ReadOnly = true;
      // 
      // label13
      // 
      resources.ApplyResources(this.label13, "label13");
      this.label13.Name = "label13";
      // 
      // Pattern1
      // 
      resources.ApplyResources(this.Pattern1, "Pattern1");
      this.Pattern1.Name = "Pattern1";
      this.Pattern1.UseVisualStyleBackColor = true;
      this.Pattern1.Click += new System.EventHandler(this.Pattern1_Click);
      // 
      // Relay3
      // 
      resources.ApplyResources(this.Relay3, "Relay3");
      this.Relay3.Name = "Relay3";
      this.Relay3.UseVisualStyleBackColor = true;
      this.Relay3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Relay3_MouseDown);
      this.Relay3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Relay3_MouseUp);
      // 
      // tabPage7
      // 
      resources.ApplyResources(this.tabPage7, "tabPage7");
      this.tabPage7.Name = "tabPage7";
      this.tabPage7.UseVisualStyleBackColor = true;
      // 
      // DisplayUIP
      // 
      resources.ApplyResources(this.DisplayUIP, "DisplayUIP");
      this.DisplayUIP.Name = "DisplayUIP";
      // 
      // Form1
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.ActiveBorder;
      this.Controls.Add(this.tabControl1);
      this.Controls.Add(this.label12);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "Form1";
      this.tabControl1.ResumeLayout(false);
      this.tabPage4.ResumeLayout(false);
      this.tabPage4.PerformLayout();
      this.groupBox2.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      this.tabPage1.PerformLayout();
      this.tabControl2.ResumeLayout(false);
      this.tabPage5.ResumeLayout(false);
      this.groupBox9.ResumeLayout(false);
      this.groupBox9.PerformLayout();
      this.groupBox8.ResumeLayout(false);
      this.groupBox8.PerformLayout();
      this.groupBox3.ResumeLayout(false);
      this.groupBox3.PerformLayout();
      this.tabPage6.ResumeLayout(false);
      this.groupBox7.ResumeLayout(false);
      this.groupBox7.PerformLayout();
      this.groupBox6.ResumeLayout(false);
      this.groupBox6.PerformLayout();
      this.groupBox5.ResumeLayout(false);
      this.groupBox5.PerformLayout();
      this.groupBox4.ResumeLayout(false);
      this.groupBox4.PerformLayout();
      this.ETSI_Baud_Rate_Box.ResumeLayout(false);
      this.ETSI_Baud_Rate_Box.PerformLayout();
      this.ETSIPort.ResumeLayout(false);
      this.ETSIPort.PerformLayout();
      this.tabPage2.ResumeLayout(false);
      this.tabControl3.ResumeLayout(false);
      this.tabPage3.ResumeLayout(false);
      this.tabPage3.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TabPage tabPage4;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.RichTextBox UnitInfoTextBox1;
    private System.Windows.Forms.Button Report;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.MaskedTextBox ET_Connect_IP;
    private System.Windows.Forms.TabControl tabControl2;
    private System.Windows.Forms.TabPage tabPage5;
    private System.Windows.Forms.MaskedTextBox ET_Set_Up_UIP;
    private System.Windows.Forms.Button SetUMAC;
    private System.Windows.Forms.Button SetUIP;
    private System.Windows.Forms.MaskedTextBox ET_Set_Up_CIP;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.MaskedTextBox ET_Set_Up_UMAC;
    private System.Windows.Forms.Button SetCIP;
    private System.Windows.Forms.TabPage tabPage6;
    private System.Windows.Forms.Button ETSI_Send_To_Port;
    private System.Windows.Forms.Button ETSI_Send_Test;
    private System.Windows.Forms.GroupBox groupBox7;
    private System.Windows.Forms.CheckBox ETSI_Flow_XON_XOFF;
    private System.Windows.Forms.CheckBox ETSI_Flow_CTS_RTS;
    private System.Windows.Forms.GroupBox groupBox6;
    private System.Windows.Forms.RadioButton ETSI_Stop_Bits_Two;
    private System.Windows.Forms.RadioButton ETSI_Stop_Bits_One;
    private System.Windows.Forms.GroupBox groupBox5;
    private System.Windows.Forms.RadioButton ETSI_Data_Bits_Seven;
    private System.Windows.Forms.RadioButton ETSI_Data_Bits_Eight;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.RadioButton ETSI_Parity_Odd;
    private System.Windows.Forms.RadioButton ETSI_Parity_Even;
    private System.Windows.Forms.RadioButton ETSI_Parity_None;
    private System.Windows.Forms.GroupBox ETSI_Baud_Rate_Box;
    private System.Windows.Forms.RadioButton ETSI_Baud_300;
    private System.Windows.Forms.RadioButton ETSI_Baud_600;
    private System.Windows.Forms.RadioButton ETSI_Baud_1200;
    private System.Windows.Forms.RadioButton ETSI_Baud_1800;
    private System.Windows.Forms.RadioButton ETSI_Baud_2400;
    private System.Windows.Forms.RadioButton ETSI_Baud_3600;
    private System.Windows.Forms.RadioButton ETSI_Baud_4800;
    private System.Windows.Forms.RadioButton ETSI_Baud_7200;
    private System.Windows.Forms.RadioButton ETSI_Baud_9600;
    private System.Windows.Forms.RadioButton ETSI_Baud_14400;
    private System.Windows.Forms.RadioButton ETSI_Baud_19200;
    private System.Windows.Forms.RadioButton ETSI_Baud_28800;
    private System.Windows.Forms.RadioButton ETSI_Baud_38400;
    private System.Windows.Forms.RadioButton ETSI_Baud_57600;
    private System.Windows.Forms.RadioButton ETSI_Baud_115200;
    private System.Windows.Forms.GroupBox ETSIPort;
    private System.Windows.Forms.RadioButton ETSI_Port_8;
    private System.Windows.Forms.RadioButton ETSI_Port_7;
    private System.Windows.Forms.RadioButton ETSI_Port_6;
    private System.Windows.Forms.RadioButton ETSI_Port_5;
    private System.Windows.Forms.RadioButton ETSI_Port_4;
    private System.Windows.Forms.RadioButton ETSI_Port_3;
    private System.Windows.Forms.RadioButton ETSI_Port_2;
    private System.Windows.Forms.RadioButton ETSI_Port_1;
    private System.Windows.Forms.TabControl tabControl3;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.CheckBox LED8;
    private System.Windows.Forms.CheckBox LED7;
    private System.Windows.Forms.CheckBox LED6;
    private System.Windows.Forms.CheckBox LED5;
    private System.Windows.Forms.CheckBox LED4;
    private System.Windows.Forms.CheckBox LED3;
    private System.Windows.Forms.CheckBox LED2;
    private System.Windows.Forms.CheckBox LED1;
    private System.Windows.Forms.Button Relay6;
    private System.Windows.Forms.Button SendCommand;
    private System.Windows.Forms.Button Pattern3;
    private System.Windows.Forms.Button Relay1;
    private System.Windows.Forms.Button Relay2;
    private System.Windows.Forms.Button Pattern2;
    private System.Windows.Forms.Button Relay7;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Button Relay4;
    private System.Windows.Forms.Button Relay5;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox ETRI_Command;
    private System.Windows.Forms.Button Relay8;
    private System.Windows.Forms.Button Pattern4;
    public System.Windows.Forms.TextBox ETRI_Responce;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Button Pattern1;
    private System.Windows.Forms.Button Relay3;
    private System.Windows.Forms.TabPage tabPage7;
    private System.Drawing.Printing.PrintDocument printDocument1;
    private System.Windows.Forms.RichTextBox UnitInfoTextBox2;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.GroupBox groupBox9;
    private System.Windows.Forms.GroupBox groupBox8;
    private System.Windows.Forms.TextBox DisplayUIP;
  }
}
