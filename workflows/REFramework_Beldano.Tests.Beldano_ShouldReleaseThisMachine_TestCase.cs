// Placeholder for the compiled "Tests/Beldano/ShouldReleaseThisMachine_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests.Beldano
{
    public class ShouldReleaseThisMachine_TestCase : System.Activities.Activity
    {
    }
}
