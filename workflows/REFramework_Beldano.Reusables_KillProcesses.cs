// Placeholder for the compiled "Reusables/KillProcesses.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Reusables
{
    public class KillProcesses : System.Activities.Activity
    {
    }
}
