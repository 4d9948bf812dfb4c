// Placeholder for the compiled "Main.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano
{
    public class Main : System.Activities.Activity
    {
    }
}
