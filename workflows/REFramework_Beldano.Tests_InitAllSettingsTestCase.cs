// Placeholder for the compiled "Tests/InitAllSettingsTestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests
{
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
