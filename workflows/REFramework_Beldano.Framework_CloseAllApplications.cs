// Placeholder for the compiled "Framework/CloseAllApplications.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework
{
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
