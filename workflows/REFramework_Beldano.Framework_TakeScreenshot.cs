// Placeholder for the compiled "Framework/TakeScreenshot.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework
{
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
