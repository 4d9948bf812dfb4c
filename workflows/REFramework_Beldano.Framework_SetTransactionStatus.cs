// Placeholder for the compiled "Framework/SetTransactionStatus.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework
{
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
