/*
 * A Windows Forms console for a game server. The Items, Players and Teleport tabs rebuild a
 * command string into CommandLabel whenever one of their inputs changes. The Send button, the
 * Custom slots and the Server tab pass a command to SendCommand. Connecting opens a
 * ClientWebSocket to the configured address and sends the token as the first message, and later
 * commands go out as JSON objects numbered by commandId. The twelve Custom slots are kept in
 * application settings, and their buttons are refreshed at load and after each save.
 */
using System;
using System.Configuration;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Quest_ATT_Manager.Properties;

namespace Quest_ATT_Manager
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Open connection used by every send. It is null until Connect succeeds and null again
        /// after a send fails, and SendCommand treats null as not connected.
        /// </summary>
        private ClientWebSocket consoleSocket;
        /// <summary>
        /// Last id put on a command. It is reset to 0 on each connect, so the first command after
        /// connecting carries id 1.
        /// </summary>
        private int commandId;
        /// <summary>
        /// Last node tagged "a" picked in treeView1. BuildItemCommand builds nothing while this is
        /// null, and picking a category node leaves it unchanged.
        /// </summary>
        private TreeNode selectedItem;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The open connection belongs to the form and is closed with it.
            if (disposing && (consoleSocket != null))
            {
                consoleSocket.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Slots 1 to 12 match the settings Custom1..Custom12 and the buttons custom1..custom12
            // that ShowCustom finds by name.
            for (int slot = 1; slot <= 12; slot++)
            {
                ShowCustom(slot);
            }
        }

        // The console connection

        private void button2_Click(object sender, EventArgs e)
        {
            // The new socket replaces consoleSocket only after both the connect and the token send
            // succeed, so a failed attempt leaves the form's state as it was.
            var socket = new ClientWebSocket();
            try
            {
                // Blocks the UI thread until the handshake finishes. The token is then sent as
                // plain text, before any JSON command.
                socket.ConnectAsync(new Uri(Settings.Default.ServerAddress), CancellationToken.None).GetAwaiter().GetResult();
                Send(socket, Settings.Default.ServerToken);
            }
            catch (Exception ex)
            {
                // A failure in either the connect or the token send discards the new socket and
                // shows the exception message, titled with the address.
                socket.Dispose();
                MessageBox.Show(ex.Message, "Could not connect to " + Settings.Default.ServerAddress, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            consoleSocket = socket;
            commandId = 0;
            // Connect stays hidden while connected, and SendCommand shows it again when the
            // connection is lost.
            ConnectButton.Hide();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            SendCommand(CommandLabel.Text);
        }

        private void SendCommand(string command)
        {
            // An empty command, such as an unset Custom slot or a label nothing has built yet, is
            // dropped without a message.
            if (string.IsNullOrEmpty(command))
            {
                return;
            }
            if (consoleSocket == null)
            {
                // When not connected, a tooltip appears under the Connect button for 3 seconds and
                // the command is dropped.
                toolTip1.Show("Connect to the server first.", ConnectButton, 0, ConnectButton.Height, 3000);
                return;
            }
            try
            {
                // The id is incremented before serialising. Right after connecting, "mines reset"
                // goes out as {"id":1,"content":"mines reset"}, and the next command gets id 2.
                Send(consoleSocket, JsonConvert.SerializeObject(new { id = ++commandId, content = command }));
            }
            catch (WebSocketException ex)
            {
                // Only a WebSocketException drops the connection: the socket is disposed and
                // cleared and Connect is shown, so the next click reconnects. Other exception
                // types propagate to the caller.
                consoleSocket.Dispose();
                consoleSocket = null;
                ConnectButton.Show();
                toolTip1.Show("Connection lost: " + ex.Message, ConnectButton, 0, ConnectButton.Height, 3000);
            }
        }

        private static void Send(ClientWebSocket socket, string text)
        {
            var message = new ArraySegment<byte>(Encoding.UTF8.GetBytes(text));
            // The whole UTF-8 text goes out as one text frame that ends the message. The call
            // waits on the calling thread, so a failure surfaces as an exception.
            socket.SendAsync(message, WebSocketMessageType.Text, true, CancellationToken.None).GetAwaiter().GetResult();
        }

        // Items tab

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only nodes tagged "a" are spawnable items. Selecting any other node returns before
            // selectedItem changes, so the last command stays in the label.
            if ((e.Node.Tag as string) != "a")
            {
                return;
            }
            selectedItem = e.Node;
            BuildItemCommand();
        }

        private void AmountNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Each Items input rebuilds the whole command from every current value, so the order
            // of edits does not matter.
            BuildItemCommand();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildItemCommand();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            BuildItemCommand();
        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            BuildItemCommand();
        }

        private void ForgedCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            BuildItemCommand();
        }

        private void BuildItemCommand()
        {
            if (selectedItem == null)
            {
                return;
            }
            // Delete-all ignores player, amount, material and forged. With "Iron Ingot" selected,
            // the label becomes destroy-all "Iron Ingot".
            if (DeleteAllCheckBox.Checked)
            {
                CommandLabel.Text = $"destroy-all \"{selectedItem.Text}\"";
                return;
            }
            // Player and item names are quoted as typed. Player Bob, item Iron Ingot and amount 5
            // give spawn "Bob" "Iron Ingot" 5.
            string command = $"spawn \"{PlayerNameTextbox.Text}\" \"{selectedItem.Text}\" {AmountNumericUpDown.Value}";
            // DEFAULT and Material both mean no material clause. Another choice, such as Iron,
            // appends material "Iron".
            if (comboBox1.Text != "DEFAULT" && comboBox1.Text != "Material")
            {
                command += $" material \"{comboBox1.Text}\"";
            }
            if (ForgedCheckBox.Checked)
            {
                // forged always comes last, as in spawn "Bob" "Iron Ingot" 5 material "Iron"
                // forged.
                command += " forged";
            }
            CommandLabel.Text = command;
        }

        // Players tab

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildPlayerCommand();
        }

        private void numericUpDownPlayerStatValue_ValueChanged(object sender, EventArgs e)
        {
            BuildPlayerCommand();
        }

        private void radioSetStat_CheckedChanged(object sender, EventArgs e)
        {
            BuildPlayerCommand();
        }

        private void radioModifyStat_CheckedChanged(object sender, EventArgs e)
        {
            BuildPlayerCommand();
        }

        private void numericUpDownPlayerSetstatDuration_ValueChanged(object sender, EventArgs e)
        {
            BuildPlayerCommand();
        }

        private void textBoxPlayersName_TextChanged(object sender, EventArgs e)
        {
            BuildPlayerCommand();
        }

        private void BuildPlayerCommand()
        {
            // Runs even with an empty name, and only the name is quoted. Bob Smith, Health and 50
            // give "Bob Smith" Health 50.
            string stat = $"\"{textBoxPlayersName.Text}\" {comboBox2.Text} {numericUpDownPlayerStatValue.Value}";
            // Modify-stat appends the duration, as in player modify-stat "Bob Smith" Speed 50 60.
            // Set-stat ignores the duration field.
            CommandLabel.Text = radioModifyStat.Checked
                ? $"player modify-stat {stat} {numericUpDownPlayerSetstatDuration.Value}"
                : $"player set-stat {stat}";
        }

        // Teleport tab

        private void treeView2_AfterSelect(object sender, TreeViewEventArgs e)
        {
            BuildTeleportCommand();
        }

        private void textBox1_TextChanged_1(object sender, EventArgs e)
        {
            BuildTeleportCommand();
        }

        private void checkBoxTeleEveryone_CheckedChanged(object sender, EventArgs e)
        {
            BuildTeleportCommand();
        }

        private void BuildTeleportCommand()
        {
            // With no location picked, typing a name leaves the label unchanged.
            if (treeView2.SelectedNode == null)
            {
                return;
            }
            // Everyone uses an unquoted * in place of the player, and the location text is
            // inserted as is. This gives player teleport "Bob" OutsideCave or player teleport *
            // OutsideCave.
            string player = checkBoxTeleEveryone.Checked ? "*" : $"\"{textBoxTeleName.Text}\"";
            CommandLabel.Text = $"player teleport {player} {treeView2.SelectedNode.Text}";
        }

        // Custom tab: twelve saved commands

        private void custom1_Click(object sender, EventArgs e)
        {
            // Slot buttons send the stored setting, not their caption. A slot shown as Not Set
            // therefore sends an empty string, which SendCommand drops.
            SendCommand(Settings.Default.Custom1);
        }

        private void saveCustom1_Click(object sender, EventArgs e)
        {
            SaveCustom(1);
        }

        private void custom2_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom2);
        }

        private void saveCustom2_Click_1(object sender, EventArgs e)
        {
            SaveCustom(2);
        }

        private void custom3_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom3);
        }

        private void saveCustom3_Click(object sender, EventArgs e)
        {
            SaveCustom(3);
        }

        private void custom4_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom4);
        }

        private void saveCustom4_Click(object sender, EventArgs e)
        {
            SaveCustom(4);
        }

        private void custom5_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom5);
        }

        private void saveCustom5_Click(object sender, EventArgs e)
        {
            SaveCustom(5);
        }

        private void custom6_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom6);
        }

        private void saveCustom6_Click(object sender, EventArgs e)
        {
            SaveCustom(6);
        }

        private void custom7_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom7);
        }

        private void saveCustom7_Click(object sender, EventArgs e)
        {
            SaveCustom(7);
        }

        private void custom8_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom8);
        }

        private void saveCustom8_Click(object sender, EventArgs e)
        {
            SaveCustom(8);
        }

        private void custom9_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom9);
        }

        private void saveCustom9_Click(object sender, EventArgs e)
        {
            SaveCustom(9);
        }

        private void custom10_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom10);
        }

        private void saveCustom10_Click(object sender, EventArgs e)
        {
            SaveCustom(10);
        }

        private void custom11_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom11);
        }

        private void saveCustom11_Click(object sender, EventArgs e)
        {
            SaveCustom(11);
        }

        private void custom12_Click(object sender, EventArgs e)
        {
            SendCommand(Settings.Default.Custom12);
        }

        private void saveCustom12_Click(object sender, EventArgs e)
        {
            SaveCustom(12);
        }

        private void SaveCustom(int slot)
        {
            // Stores whatever CommandLabel shows, even an empty label. The indexer needs a setting
            // named Custom plus the slot number.
            Settings.Default["Custom" + slot] = CommandLabel.Text;
            // Mono's Save writes a setting still at its default as empty: set each to its value first.
            foreach (SettingsProperty setting in Settings.Default.Properties)
            {
                Settings.Default[setting.Name] = Settings.Default[setting.Name];
            }
            // Persists the settings so the slot survives a restart, then refreshes only that
            // slot's button.
            Settings.Default.Save();
            ShowCustom(slot);
        }

        private void ShowCustom(int slot)
        {
            // Controls[...] looks only among tabCustom's direct children for the button named
            // custom plus the slot number.
            string command = (string)Settings.Default["Custom" + slot];
            tabCustom.Controls["custom" + slot].Text = string.IsNullOrEmpty(command) ? "Not Set" : command;
        }

        // Server tab

        private void buttonResetMines_Click(object sender, EventArgs e)
        {
            // The label is set first so it shows what was sent. When not connected, it still
            // changes even though nothing goes out.
            CommandLabel.Text = "mines reset";
            SendCommand(CommandLabel.Text);
        }

        // Clicks on labels and tab pages do nothing.

        private void label1_Click(object sender, EventArgs e)
        {
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        private void label4_Click(object sender, EventArgs e)
        {
        }

        private void tabPlayer_Click(object sender, EventArgs e)
        {
        }

        private void tabTeleport_Click(object sender, EventArgs e)
        {
        }

        private void tabCustom_Click(object sender, EventArgs e)
        {
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {
        }
    }
}
