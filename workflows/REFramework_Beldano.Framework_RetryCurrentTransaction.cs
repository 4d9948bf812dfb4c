// Placeholder for the compiled "Framework/RetryCurrentTransaction.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework
{
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
