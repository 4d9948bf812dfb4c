// Placeholder for the compiled "Tests/Main/Main_SEinProcess_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests.Main
{
    public class Main_SEinProcess_TestCase : System.Activities.Activity
    {
    }
}
