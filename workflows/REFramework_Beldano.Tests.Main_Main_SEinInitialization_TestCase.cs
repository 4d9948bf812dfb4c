// Placeholder for the compiled "Tests/Main/Main_SEinInitialization_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests.Main
{
    public class Main_SEinInitialization_TestCase : System.Activities.Activity
    {
    }
}
