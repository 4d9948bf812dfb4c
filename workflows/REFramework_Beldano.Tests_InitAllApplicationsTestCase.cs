// Placeholder for the compiled "Tests/InitAllApplicationsTestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests
{
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
