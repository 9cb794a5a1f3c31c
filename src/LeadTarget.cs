/*
 * One target that a collection run collects leads from; AppSession keeps them in Targets. No line
 * of the project reads or writes a member of it, so it holds none.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
