// Placeholder for the compiled "Framework/Beldano/ShouldReleaseThisMachine.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework.Beldano
{
    public class ShouldReleaseThisMachine : System.Activities.Activity
    {
    }
}
