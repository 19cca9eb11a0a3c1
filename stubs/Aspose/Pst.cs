// Stand-in for the namespace of the paid Aspose.Email library, which is not used here;
// FileNameHolder.cs names it and calls none of its members.
namespace Aspose.Email.Storage.Pst
{
}
