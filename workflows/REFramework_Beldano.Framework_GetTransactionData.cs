// Placeholder for the compiled "Framework/GetTransactionData.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework
{
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
