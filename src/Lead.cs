/*
 * Holds one lead that a run collects. AppSession.Results holds these, and SetData swaps in the
 * caller's list of them. Nothing in the library reads or writes a member of it, so it has none.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
