// Placeholder for the compiled "Reusables/OrchApi/OrchApiHttps_RestartJob.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Reusables.OrchApi
{
    public class OrchApiHttps_RestartJob : System.Activities.Activity
    {
    }
}
