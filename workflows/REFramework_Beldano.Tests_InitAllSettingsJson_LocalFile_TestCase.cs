// Placeholder for the compiled "Tests/InitAllSettingsJson_LocalFile_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests
{
    public class InitAllSettingsJson_LocalFile_TestCase : System.Activities.Activity
    {
    }
}
