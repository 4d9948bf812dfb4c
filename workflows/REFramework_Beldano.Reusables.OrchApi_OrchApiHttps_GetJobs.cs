// Placeholder for the compiled "Reusables/OrchApi/OrchApiHttps_GetJobs.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Reusables.OrchApi
{
    public class OrchApiHttps_GetJobs : System.Activities.Activity
    {
    }
}
