// Placeholder for the compiled "Framework/Process.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
