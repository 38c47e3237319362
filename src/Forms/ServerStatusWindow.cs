using System.Drawing;
using System.Windows.Forms;
using ZenmeDor.Implementations;

namespace ZenmeDor.Forms
{
    /// <summary>
    /// Shows the status of the CalraVo Local Service: the message of a connection test run when
    /// the window opens.
    /// </summary>
    public class ServerStatusWindow : Form
    {
        private readonly Label _statusLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public ServerStatusWindow()
        {
            Text = "CalraVo Local Service Status";
            ClientSize = new Size(420, 120);
            Controls.Add(_statusLabel);
            Load += (sender, e) => _statusLabel.Text = new FendavexApiGateway().ConnectionTest().Message;
        }
    }
}
