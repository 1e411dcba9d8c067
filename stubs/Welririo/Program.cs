// Stand-in for WELRIRIO, the program the catalog switches to: one window that shows the
// arguments it was started with, open until it is closed.
using System;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        Form window = new Form { Text = "WELRIRIO" };
        window.Controls.Add(new Label { Dock = DockStyle.Fill, Text = string.Join(" ", args) });
        Application.Run(window);
    }
}
