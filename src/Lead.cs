/*
 * One lead that a collection run has collected; AppSession keeps them in Results. No line of the
 * project reads or writes a member of it, so it holds none.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
