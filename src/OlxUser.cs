/*
 * Wraps a single OlxUserData value in one settable property named data.
 */
namespace Obsalin
{
    public partial class OlxUser
    {
        public OlxUserData data { get; set; }
    }
}
