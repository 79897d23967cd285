/*
 * Plain data holders describe a source mailbox file and its folders. A sourceFileList carries the
 * file path and name, its size as text, the mailbox chosen for it, option flags, filter objects, a
 * task log and a list of clsFolderList entries. Each clsFolderList pairs an Aspose PST FolderInfo
 * with its path, a filter flag and two counts. No member validates input or creates objects, so
 * lists and filter references stay null until a caller assigns them.
 */
using Aspose.Email.Storage.Pst;
using System.Collections.Generic;

namespace YahooMailMigration
{
    public class clsFolderList
    {
        private FolderInfo folderInfo1;
        private string folderPath1;
        private bool folderFilter1;
        private int itemCount1;
        private int Imported1;
        public FolderInfo folderInfo { get => folderInfo1; set => folderInfo1 = value; }
        public string folderPath { get => folderPath1; set => folderPath1 = value; }
        public bool folderFilter { get => folderFilter1; set => folderFilter1 = value; }
        /// <summary>
        /// Both counts default to zero and are never updated here, so any progress tracking relies
        /// on callers writing them.
        /// </summary>
        public int itemCount { get => itemCount1; set => itemCount1 = value; }
        public int Imported { get => Imported1; set => this.Imported1 = value; }
    }
    public class sourceFileList
    {
        private string FilePath1;
        private string FileName1;
        private string fileSize1;
        private string mailbox1;
        private bool skipempty1;
        private bool reloaded1;
        private bool applyfilter1;
        private List<clsFolderList> Folder1;
        private bool datefilter1;
        private clsDateFilter clsDateFilter1;
        private bool itemfilter1;
        private clsItemFilter clsItemFilter1;
        private string Status1;
        private List<SavingTaskLog> TaskLog1;
        public string FilePath { get => FilePath1; set => FilePath1 = value; }
        public string FileName { get => FileName1; set => FileName1 = value; }
        public string FileSize { get => fileSize1; set => fileSize1 = value; }
        /// <summary>
        /// The mailbox mapping dialog writes this only when its combo box text is non-empty, so a
        /// cancelled dialog leaves any earlier value in place.
        /// </summary>
        public string Mailbox { get => mailbox1; set => mailbox1 = value; }
        public bool skipempty { get => skipempty1; set => skipempty1 = value; }
        public bool reloaded { get => reloaded1; set => reloaded1 = value; }
        public bool applyfilter { get => applyfilter1; set => applyfilter1 = value; }
        /// <summary>
        /// Starts null, and the mapping dialog keeps a separate folder list that it replaces with
        /// an empty list when none was supplied.
        /// </summary>
        public List<clsFolderList> Folder { get => Folder1; set => Folder1 = value; }
        public bool datefilter { get => datefilter1; set => datefilter1 = value; }
        public clsDateFilter clsDateFiler { get => clsDateFilter1; set => clsDateFilter1 = value; }
        public bool itemfilter { get => itemfilter1; set => itemfilter1 = value; }
        public clsItemFilter clsItemFilter { get => clsItemFilter1; set => this.clsItemFilter1 = value; }
        public string Status { get => Status1; set => this.Status1 = value; }
        public List<SavingTaskLog> TaskLog { get => TaskLog1; set => this.TaskLog1 = value; }
    }
    public class clsDateFilter
    {
    }
    public class clsItemFilter
    {
    }
    public class SavingTaskLog
    {
    }
}
