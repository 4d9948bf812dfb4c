// Placeholder for the compiled "Reusables/OrchApi/OrchApiHttps_GetToken.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Reusables.OrchApi
{
    public class OrchApiHttps_GetToken : System.Activities.Activity
    {
    }
}
