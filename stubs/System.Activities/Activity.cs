// Stand-in for the workflow runtime's System.Activities, which no package here provides.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
