// Placeholder for the compiled "Tests/InitAllSettingsJson_Asset_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests
{
    public class InitAllSettingsJson_Asset_TestCase : System.Activities.Activity
    {
    }
}
