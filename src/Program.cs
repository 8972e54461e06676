/*
 * Starts the program by running a Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplicationForm1 {
  static class Program {
    [STAThread]
    static void Main() {
      Application.Run(new Form1());
    }
  }
}
