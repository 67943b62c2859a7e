/*
 * One entry of a collecting run that AppSession keeps in a list; nothing reads or writes its
 * members yet, so it has none.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
