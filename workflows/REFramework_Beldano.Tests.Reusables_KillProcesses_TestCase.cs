// Placeholder for the compiled "Tests/Reusables/KillProcesses_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests.Reusables
{
    public class KillProcesses_TestCase : System.Activities.Activity
    {
    }
}
