// Placeholder for the compiled "Mocks/Main_mock.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Mocks
{
    public class Main_mock : System.Activities.Activity
    {
    }
}
