// Stand-in for the paid Aspose.Email library, which is not used here: it holds only the PST
// types that the program names. No member of them is called, so they have none.
namespace Aspose.Email.Storage.Pst
{
    public class PersonalStorage
    {
    }
    public class FolderInfo
    {
    }
}
