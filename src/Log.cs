/*
 * One log entry of a collection run; AppSession keeps them in Logs. No line of the project reads
 * or writes a member of it, so it holds none.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
