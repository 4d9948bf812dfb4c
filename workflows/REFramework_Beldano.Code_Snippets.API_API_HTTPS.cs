// Placeholder for the compiled "Code_Snippets/API/API_HTTPS.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Code_Snippets.API
{
    public class API_HTTPS : System.Activities.Activity
    {
    }
}
