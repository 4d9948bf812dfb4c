// Placeholder for the compiled "Tests/MainTestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests
{
    public class MainTestCase : System.Activities.Activity
    {
    }
}
