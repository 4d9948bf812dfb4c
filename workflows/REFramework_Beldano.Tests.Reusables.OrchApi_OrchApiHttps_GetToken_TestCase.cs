// Placeholder for the compiled "Tests/Reusables/OrchApi/OrchApiHttps_GetToken_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests.Reusables.OrchApi
{
    public class OrchApiHttps_GetToken_TestCase : System.Activities.Activity
    {
    }
}
