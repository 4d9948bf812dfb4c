// Placeholder for the compiled "Framework/KillAllProcesses.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
