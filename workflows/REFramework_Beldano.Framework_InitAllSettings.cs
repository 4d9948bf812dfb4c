// Placeholder for the compiled "Framework/InitAllSettings.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework
{
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
