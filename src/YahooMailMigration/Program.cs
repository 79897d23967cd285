/*
 * Reads a file path and optional mailbox names from the command line, shows the mapping dialog
 * modally, and prints the path and chosen mailbox, tab-separated, only when the dialog reports a
 * change.
 */
using System;
using System.Linq;

namespace YahooMailMigration
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            sourceFileList nodeData = new sourceFileList { FilePath = args[0] };
            MboxMapping mboxMapping = new MboxMapping { NodeData = nodeData };
            if (args.Length > 1)
            {
                mboxMapping.MailBoxList = args.Skip(1).ToList();
            }
            mboxMapping.ShowDialog();
            if (mboxMapping.changeAction)
            {
                Console.WriteLine(nodeData.FilePath + "\t" + nodeData.Mailbox);
            }
        }
    }
}
