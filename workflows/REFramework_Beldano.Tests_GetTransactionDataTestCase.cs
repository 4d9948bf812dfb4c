// Placeholder for the compiled "Tests/GetTransactionDataTestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests
{
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
