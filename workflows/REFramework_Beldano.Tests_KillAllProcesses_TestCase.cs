// Placeholder for the compiled "Tests/KillAllProcesses_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests
{
    public class KillAllProcesses_TestCase : System.Activities.Activity
    {
    }
}
