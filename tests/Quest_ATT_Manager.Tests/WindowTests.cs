/*
 * Shared helpers that open the main window and find its controls by name, plus a check of its
 * initial layout. Test parallelization is turned off because every test shares Settings.Default
 * and the class server's line queue.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quest_ATT_Manager.Tests
{
    public class WindowTests
    {
        // Opens the main window as Program does, without Application.Run's modal loop.
        internal static Form1 Open()
        {
            var form = new Form1();
            // Show raises Load, which fills the Custom slot captions.
            form.Show();
            return form;
        }

        internal static T Find<T>(Form form, string name) where T : Control
        {
            // Searches all nested controls, and Single fails unless exactly one control has the
            // name.
            return (T)form.Controls.Find(name, true).Single();
        }

        internal static void ShowTab(Form form, string name)
        {
            Find<TabControl>(form, "tabBarThing").SelectedTab = Find<TabPage>(form, name);
        }

        [Fact]
        public void Opens_with_its_tabs_trees_and_save_icons()
        {
            using (Form1 form = Open())
            {
                var tabs = Find<TabControl>(form, "tabBarThing").TabPages.Cast<TabPage>().Select(tab => tab.Text);
                Assert.Equal(new[] { "Items", "Players", "Teleport", "Custom", "Server" }, tabs);
                // Root node counts of the item and location trees as the designer builds them.
                Assert.Equal(13, Find<TreeView>(form, "treeView1").Nodes.Count);
                Assert.Equal(17, Find<TreeView>(form, "treeView2").Nodes.Count);
                Assert.NotNull(Find<Button>(form, "saveCustom12").BackgroundImage);
            }
        }
    }
}
