// Placeholder for the compiled "Framework/InitAllSettingsJson.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework
{
    public class InitAllSettingsJson : System.Activities.Activity
    {
    }
}
