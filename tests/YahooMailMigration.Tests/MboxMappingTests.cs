/*
 * Drives the MboxMapping dialog through its buttons and checks how each button affects the shared
 * sourceFileList, the dialog's changeAction flag and its visibility. Every test builds the dialog
 * through one helper with two mailboxes and a preset mapping text, shows it without blocking,
 * clicks a button, then reads controls back by name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace YahooMailMigration.Tests
{
    public class MboxMappingTests
    {
        private static MboxMapping OpenDialog(sourceFileList nodeData)
        {
            MboxMapping dialog = new MboxMapping
            {
                NodeData = nodeData,
                MailBoxList = new List<string> { "Mailbox A", "Mailbox B" },
                OutlookMappingText = "Mailbox A"
            };
            // Show rather than ShowDialog returns at once, so the test can go on to click buttons
            // and read state afterwards.
            dialog.Show();
            return dialog;
        }

        private static void Click(MboxMapping dialog, string buttonName)
        {
            ((Button)dialog.Controls[buttonName]).PerformClick();
        }

        [Fact]
        public void OkOnAChosenMailboxMapsTheFileAndCloses()
        {
            sourceFileList nodeData = new sourceFileList { FilePath = "/data/old.pst" };
            MboxMapping dialog = OpenDialog(nodeData);
            ComboBox mailboxes = (ComboBox)dialog.Controls["cmb_Mailbox"];

            Assert.Equal("/data/old.pst", dialog.Controls["txt_PSTPath"].Text);
            // The list starts with an empty entry ahead of the two given mailboxes, and
            // OutlookMappingText picks the matching one as the starting selection.
            Assert.Equal(new[] { "", "Mailbox A", "Mailbox B" }, mailboxes.Items.Cast<string>());
            Assert.Equal("Mailbox A", mailboxes.SelectedItem);

            mailboxes.SelectedItem = "Mailbox B";
            Click(dialog, "btn_Save");

            Assert.Equal("Mailbox B", nodeData.Mailbox);
            Assert.True(dialog.changeAction);
            Assert.False(dialog.Visible);
        }

        [Fact]
        public void OkOnTheEmptyEntryWarnsAndKeepsTheDialogOpen()
        {
            sourceFileList nodeData = new sourceFileList { FilePath = "/data/old.pst" };
            MboxMapping dialog = OpenDialog(nodeData);
            ((ComboBox)dialog.Controls["cmb_Mailbox"]).SelectedIndex = 0;
            // The warning box blocks the click until it is closed, so a timer polls the open forms
            // every 200 ms for any form other than the dialog and closes it; a non-null messageBox
            // afterwards proves the warning appeared.
            Form messageBox = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                messageBox = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form != dialog);
                if (messageBox != null)
                {
                    timer.Stop();
                    messageBox.Close();
                }
            };
            timer.Start();

            Click(dialog, "btn_Save");

            Assert.NotNull(messageBox);
            Assert.True(dialog.Visible);
            Assert.Null(nodeData.Mailbox);
            Assert.False(dialog.changeAction);
            dialog.Close();
        }

        [Fact]
        public void CancelLeavesTheMappingAsItWas()
        {
            sourceFileList nodeData = new sourceFileList { FilePath = "/data/old.pst", Mailbox = "Mailbox A" };
            MboxMapping dialog = OpenDialog(nodeData);
            ((ComboBox)dialog.Controls["cmb_Mailbox"]).SelectedItem = "Mailbox B";

            Click(dialog, "btn_close");

            Assert.False(dialog.changeAction);
            // The earlier mapping survives even though another mailbox was selected before the
            // close button was clicked.
            Assert.Equal("Mailbox A", nodeData.Mailbox);
            Assert.False(dialog.Visible);
        }
    }
}
