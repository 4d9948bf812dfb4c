// Placeholder for the compiled "Framework/InitAllApplications.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
