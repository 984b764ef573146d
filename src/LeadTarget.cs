/*
 * Holds one target of a run. AppSession.Targets holds these. Nothing in the library reads or
 * writes a member of it, so it has none.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
