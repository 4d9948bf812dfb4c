// Placeholder for the compiled "Tests/ProcessTestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
