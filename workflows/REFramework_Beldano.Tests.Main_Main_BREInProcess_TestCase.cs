// Placeholder for the compiled "Tests/Main/Main_BREInProcess_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests.Main
{
    public class Main_BREInProcess_TestCase : System.Activities.Activity
    {
    }
}
