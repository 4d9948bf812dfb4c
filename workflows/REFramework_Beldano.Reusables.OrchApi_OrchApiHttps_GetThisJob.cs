// Placeholder for the compiled "Reusables/OrchApi/OrchApiHttps_GetThisJob.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Reusables.OrchApi
{
    public class OrchApiHttps_GetThisJob : System.Activities.Activity
    {
    }
}
