/*
 * Tests that drive the Items, Players and Teleport inputs through their controls and read back the
 * command the form builds, with no server connection. Node finds a tree node by caption.
 * SpawnIronIngot sets up a common starting point that ConsoleTests also reuses.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Quest_ATT_Manager.Tests.WindowTests;

namespace Quest_ATT_Manager.Tests
{
    // The Items, Players and Teleport tabs build the command shown in CommandLabel.
    public class CommandTests
    {
        internal static TreeNode Node(TreeNodeCollection nodes, string text)
        {
            // Depth-first search: each node is checked before its children, and the first matching
            // caption wins. Returns null when nothing matches.
            foreach (TreeNode node in nodes)
            {
                TreeNode found = node.Text == text ? node : Node(node.Nodes, text);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        internal static string Command(Form form)
        {
            return Find<Label>(form, "CommandLabel").Text;
        }

        internal static void SpawnIronIngot(Form form)
        {
            // The name is set before the item is selected, because selecting builds the command.
            // The amount keeps its starting value, which later tests expect to be 1.
            Find<TextBox>(form, "PlayerNameTextbox").Text = "Bob";
            var items = Find<TreeView>(form, "treeView1");
            // Assigning SelectedNode raises AfterSelect, just as a click would.
            items.SelectedNode = Node(items.Nodes, "Iron Ingot");
        }

        [Fact]
        public void Items_tab_builds_spawn_command()
        {
            using (Form1 form = Open())
            {
                SpawnIronIngot(form);
                Find<NumericUpDown>(form, "AmountNumericUpDown").Value = 5;
                Find<ComboBox>(form, "comboBox1").SelectedItem = "Iron";
                Find<CheckBox>(form, "ForgedCheckBox").Checked = true;
                // Every Items option together, with amount, material and forged appended in that
                // order.
                Assert.Equal("spawn \"Bob\" \"Iron Ingot\" 5 material \"Iron\" forged", Command(form));
            }
        }

        [Fact]
        public void Items_tab_builds_nothing_for_categories_and_no_material_for_default()
        {
            using (Form1 form = Open())
            {
                var items = Find<TreeView>(form, "treeView1");
                items.SelectedNode = Node(items.Nodes, "Ingots");
                // With only a category selected, changing the amount builds nothing, so the label
                // stays empty.
                Find<NumericUpDown>(form, "AmountNumericUpDown").Value = 2;
                Assert.Equal("", Command(form));

                SpawnIronIngot(form);
                Assert.Equal("spawn \"Bob\" \"Iron Ingot\" 2", Command(form));
                // Selecting a category afterwards keeps the last item's command.
                items.SelectedNode = Node(items.Nodes, "Ingots");
                Assert.Equal("spawn \"Bob\" \"Iron Ingot\" 2", Command(form));

                Find<ComboBox>(form, "comboBox1").SelectedItem = "DEFAULT";
                Assert.Equal("spawn \"Bob\" \"Iron Ingot\" 2", Command(form));
            }
        }

        [Fact]
        public void Items_tab_delete_all_destroys_the_item()
        {
            using (Form1 form = Open())
            {
                SpawnIronIngot(form);
                Find<CheckBox>(form, "ForgedCheckBox").Checked = true;
                // Delete-all overrides forged and every other option.
                Find<CheckBox>(form, "DeleteAllCheckBox").Checked = true;
                Assert.Equal("destroy-all \"Iron Ingot\"", Command(form));
            }
        }

        [Fact]
        public void Players_tab_builds_set_stat_and_modify_stat()
        {
            using (Form1 form = Open())
            {
                ShowTab(form, "tabPlayer");
                Find<TextBox>(form, "textBoxPlayersName").Text = "Bob Smith";
                Find<NumericUpDown>(form, "numericUpDownPlayerStatValue").Value = 50;
                // The stat selector starts on Health, and set-stat is the initial mode.
                Assert.Equal("player set-stat \"Bob Smith\" Health 50", Command(form));

                Find<ComboBox>(form, "comboBox2").SelectedItem = "Speed";
                Find<RadioButton>(form, "radioModifyStat").Checked = true;
                Find<NumericUpDown>(form, "numericUpDownPlayerSetstatDuration").Value = 60;
                Assert.Equal("player modify-stat \"Bob Smith\" Speed 50 60", Command(form));
            }
        }

        [Fact]
        public void Teleport_tab_builds_teleport_for_a_player_or_everyone()
        {
            using (Form1 form = Open())
            {
                ShowTab(form, "tabTeleport");
                Find<TextBox>(form, "textBoxTeleName").Text = "Bob";
                Assert.Equal("", Command(form));

                var locations = Find<TreeView>(form, "treeView2");
                // A location must be selected before any teleport command appears.
                locations.SelectedNode = Node(locations.Nodes, "OutsideCave");
                Assert.Equal("player teleport \"Bob\" OutsideCave", Command(form));

                Find<CheckBox>(form, "checkBoxTeleEveryone").Checked = true;
                Assert.Equal("player teleport * OutsideCave", Command(form));
            }
        }
    }
}
